namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for PaymentAmountParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentAmountParams")]
    public class PaymentAmountParams
    {
        /// <summary>
        /// Initialize a new PaymentAmountParams object.
        /// </summary>
        public PaymentAmountParams()
        {
        }
        /// <summary>
        /// There are no comments for Property DocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual JALVITRA.SBO.SL.v1.Models.PaymentInvoiceTypeEnum? DocType
        {
            get
            {
                return this._DocType;
            }
            set
            {
                this._DocType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.PaymentInvoiceTypeEnum? _DocType;
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        /// <summary>
        /// There are no comments for Property InstallmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstallmentId")]
        public virtual System.Nullable<int> InstallmentId
        {
            get
            {
                return this._InstallmentId;
            }
            set
            {
                this._InstallmentId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InstallmentId;
        /// <summary>
        /// There are no comments for Property CashDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountPercentage")]
        public virtual System.Nullable<double> CashDiscountPercentage
        {
            get
            {
                return this._CashDiscountPercentage;
            }
            set
            {
                this._CashDiscountPercentage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CashDiscountPercentage;
        /// <summary>
        /// There are no comments for Property CashDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        public virtual System.Nullable<double> CashDiscountAmount
        {
            get
            {
                return this._CashDiscountAmount;
            }
            set
            {
                this._CashDiscountAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CashDiscountAmount;
        /// <summary>
        /// There are no comments for Property CashDiscountAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmountFC")]
        public virtual System.Nullable<double> CashDiscountAmountFC
        {
            get
            {
                return this._CashDiscountAmountFC;
            }
            set
            {
                this._CashDiscountAmountFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CashDiscountAmountFC;
        /// <summary>
        /// There are no comments for Property CashDiscountAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmountSC")]
        public virtual System.Nullable<double> CashDiscountAmountSC
        {
            get
            {
                return this._CashDiscountAmountSC;
            }
            set
            {
                this._CashDiscountAmountSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CashDiscountAmountSC;
        /// <summary>
        /// There are no comments for Property TotalPaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPaymentAmount")]
        public virtual System.Nullable<double> TotalPaymentAmount
        {
            get
            {
                return this._TotalPaymentAmount;
            }
            set
            {
                this._TotalPaymentAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalPaymentAmount;
        /// <summary>
        /// There are no comments for Property TotalPaymentAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPaymentAmountFC")]
        public virtual System.Nullable<double> TotalPaymentAmountFC
        {
            get
            {
                return this._TotalPaymentAmountFC;
            }
            set
            {
                this._TotalPaymentAmountFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalPaymentAmountFC;
        /// <summary>
        /// There are no comments for Property TotalPaymentAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPaymentAmountSC")]
        public virtual System.Nullable<double> TotalPaymentAmountSC
        {
            get
            {
                return this._TotalPaymentAmountSC;
            }
            set
            {
                this._TotalPaymentAmountSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalPaymentAmountSC;
    }
}
