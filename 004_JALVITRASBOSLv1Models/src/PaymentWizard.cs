namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Класс, представляющий параметры типа PaymentTermsTypeParams
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypeParams")]
    public class PaymentTermsTypeParams
    {    
        /// <summary>
        /// Gets and sets the value of property GroupNumber.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _GroupNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupNumber")]
        public virtual System.Nullable<int> GroupNumber
        {
            get
            {
                return this._GroupNumber;
            }
            set
            {
                this._GroupNumber = value;
            }
        }
    }

    /// <summary>
    /// Класс, представляющий PaymentWizard в SAP Business One.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("IdNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentWizard")]
    public class PaymentWizard : Microsoft.OData.Client.BaseEntityType
    {    
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="idNumber">Initial value of IdNumber.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentWizard CreatePaymentWizard(int idNumber)
        {
            PaymentWizard paymentWizard = new PaymentWizard();
            paymentWizard.IdNumber = idNumber;
            return paymentWizard;
        }
        /// <summary>
        /// Gets and sets the value of property IdNumber.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IdNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IdNumber is required.")]
        public virtual int IdNumber
        {
            get
            {
                return this._IdNumber;
            }
            set
            {
                this._IdNumber = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property WizardName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WizardName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardName")]
        public virtual string WizardName
        {
            get
            {
                return this._WizardName;
            }
            set
            {
                this._WizardName = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property PmntDate.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PmntDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PmntDate")]
        public virtual System.Nullable<System.DateTimeOffset> PmntDate
        {
            get
            {
                return this._PmntDate;
            }
            set
            {
                this._PmntDate = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property OutgoingType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentWizardTypeEnum> _OutgoingType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutgoingType")]
        public virtual System.Nullable<PaymentWizardTypeEnum> OutgoingType
        {
            get
            {
                return this._OutgoingType;
            }
            set
            {
                this._OutgoingType = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property IncomingType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentWizardTypeEnum> _IncomingType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingType")]
        public virtual System.Nullable<PaymentWizardTypeEnum> IncomingType
        {
            get
            {
                return this._IncomingType;
            }
            set
            {
                this._IncomingType = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property CheckPaymentMethod.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentMethodEnum> _CheckPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckPaymentMethod")]
        public virtual System.Nullable<PaymentMethodEnum> CheckPaymentMethod
        {
            get
            {
                return this._CheckPaymentMethod;
            }
            set
            {
                this._CheckPaymentMethod = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property BankTransferPaymentMethod.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentMethodEnum> _BankTransferPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransferPaymentMethod")]
        public virtual System.Nullable<PaymentMethodEnum> BankTransferPaymentMethod
        {
            get
            {
                return this._BankTransferPaymentMethod;
            }
            set
            {
                this._BankTransferPaymentMethod = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property BillOfExchangePaymentMethod.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentMethodEnum> _BillOfExchangePaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePaymentMethod")]
        public virtual System.Nullable<PaymentMethodEnum> BillOfExchangePaymentMethod
        {
            get
            {
                return this._BillOfExchangePaymentMethod;
            }
            set
            {
                this._BillOfExchangePaymentMethod = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property PaymentRunExport.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PaymentRunExport> _PaymentRunExport = new System.Collections.ObjectModel.Collection<PaymentRunExport>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentRunExport")]
        public virtual System.Collections.ObjectModel.Collection<PaymentRunExport> PaymentRunExport
        {
            get
            {
                return this._PaymentRunExport;
            }
            set
            {
                this._PaymentRunExport = value;
            }
        }
    }

    /// <summary>
    /// Класс, представляющий параметры типа PaymentWizardParams
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentWizardParams")]
    public class PaymentWizardParams
    {    
        /// <summary>
        /// Gets and sets the value of property IdNumber.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IdNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdNumber")]
        public virtual System.Nullable<int> IdNumber
        {
            get
            {
                return this._IdNumber;
            }
            set
            {
                this._IdNumber = value;
            }
        }
    
        /// <summary>
        /// Gets and sets the value of property WizardName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WizardName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardName")]
        public virtual string WizardName
        {
            get
            {
                return this._WizardName;
            }
            set
            {
                this._WizardName = value;
            }
        }
    }

    /// <summary>
    /// Класс, представляющий существующий PaymentWizard в SAP Business One.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentWizardSingle")]
    public class PaymentWizardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PaymentWizard>
    {
        /// <summary>
        /// Initialize a new PaymentWizardSingle object.
        /// </summary>
        public PaymentWizardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        /// <summary>
        /// Initialize a new PaymentWizardSingle object.
        /// </summary>
        public PaymentWizardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        /// <summary>
        /// Initialize a new PaymentWizardSingle object.
        /// </summary>
        public PaymentWizardSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PaymentWizard> query)
            : base(query) { }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentRunExport> _PaymentRunExport;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentRunExport")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PaymentRunExport> PaymentRunExport
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentRunExport == null))
                {
                    this._PaymentRunExport = this.Context.CreateQuery<PaymentRunExport>(GetPath("PaymentRunExport"));
                }
                return this._PaymentRunExport;
            }
        }
    }
}
