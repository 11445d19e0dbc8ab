#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SAPbobsCOM.PaymentCreditCards in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <Properties>
    /// <Property Name="LineNum" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>LineNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditCard" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>CreditCard</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditAcct" Type="Edm.String" Nullable="true" MaxLength="30">
    /// <OriginalName>CreditAcct</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditCardNumber" Type="Edm.String" Nullable="true" MaxLength="100">
    /// <OriginalName>CreditCardNumber</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CardValidUntil" Type="Edm.DateTimeOffset" Nullable="true">
    /// <OriginalName>CardValidUntil</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="VoucherNum" Type="Edm.String" Nullable="true" MaxLength="100">
    /// <OriginalName>VoucherNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="OwnerIdNum" Type="Edm.String" Nullable="true" MaxLength="50">
    /// <OriginalName>OwnerIdNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="OwnerPhone" Type="Edm.String" Nullable="true" MaxLength="15">
    /// <OriginalName>OwnerPhone</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="PaymentMethodCode" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>PaymentMethodCode</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="NumOfPayments" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>NumOfPayments</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="FirstPaymentDue" Type="Edm.DateTimeOffset" Nullable="true">
    /// <OriginalName>FirstPaymentDue</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="FirstPaymentSum" Type="Edm.Double" Nullable="true">
    /// <OriginalName>FirstPaymentSum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="AdditionalPaymentSum" Type="Edm.Double" Nullable="true">
    /// <OriginalName>AdditionalPaymentSum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditSum" Type="Edm.Double" Nullable="true">
    /// <OriginalName>CreditSum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditCur" Type="Edm.String" Nullable="true" MaxLength="3">
    /// <OriginalName>CreditCur</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditRate" Type="Edm.Double" Nullable="true">
    /// <OriginalName>CreditRate</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="ConfirmationNum" Type="Edm.String" Nullable="true" MaxLength="100">
    /// <OriginalName>ConfirmationNum</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="NumOfCreditPayments" Type="Edm.Int32" Nullable="true">
    /// <OriginalName>NumOfCreditPayments</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="CreditType" Type="JALVITRA.SBO.SL.v1.Models.BoRcptCredTypes" Nullable="true">
    /// <OriginalName>CreditType</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// <Property Name="SplitPayments" Type="JALVITRA.SBO.SL.v1.Models.BoYesNoEnum" Nullable="true">
    /// <OriginalName>SplitPayments</OriginalName>
    /// <OccurIn>SAPbobsCOM.PaymentCreditCards</OccurIn>
    /// </Property>
    /// </Properties>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentCreditCard")]
    public class PaymentCreditCard
    {
        /// <summary>
        /// Create a new PaymentCreditCard.
        /// </summary>
        public PaymentCreditCard()
        {
        }
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CreditCard;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        public virtual System.Nullable<int> CreditCard
        {
            get
            {
                return this._CreditCard;
            }
            set
            {
                this._CreditCard = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditAcct;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAcct")]
        public virtual string CreditAcct
        {
            get
            {
                return this._CreditAcct;
            }
            set
            {
                this._CreditAcct = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditCardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardNumber")]
        public virtual string CreditCardNumber
        {
            get
            {
                return this._CreditCardNumber;
            }
            set
            {
                this._CreditCardNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for CardValidUntil in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CardValidUntil;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardValidUntil")]
        public virtual System.Nullable<System.DateTimeOffset> CardValidUntil
        {
            get
            {
                return this._CardValidUntil;
            }
            set
            {
                this._CardValidUntil = value;
            }
        }
        /// <summary>
        /// There are no comments for VoucherNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherNum")]
        public virtual string VoucherNum
        {
            get
            {
                return this._VoucherNum;
            }
            set
            {
                this._VoucherNum = value;
            }
        }
        /// <summary>
        /// There are no comments for OwnerIdNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwnerIdNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnerIdNum")]
        public virtual string OwnerIdNum
        {
            get
            {
                return this._OwnerIdNum;
            }
            set
            {
                this._OwnerIdNum = value;
            }
        }
        /// <summary>
        /// There are no comments for OwnerPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwnerPhone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnerPhone")]
        public virtual string OwnerPhone
        {
            get
            {
                return this._OwnerPhone;
            }
            set
            {
                this._OwnerPhone = value;
            }
        }
        /// <summary>
        /// There are no comments for PaymentMethodCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PaymentMethodCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodCode")]
        public virtual System.Nullable<int> PaymentMethodCode
        {
            get
            {
                return this._PaymentMethodCode;
            }
            set
            {
                this._PaymentMethodCode = value;
            }
        }
        /// <summary>
        /// There are no comments for NumOfPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumOfPayments;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfPayments")]
        public virtual System.Nullable<int> NumOfPayments
        {
            get
            {
                return this._NumOfPayments;
            }
            set
            {
                this._NumOfPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for FirstPaymentDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FirstPaymentDue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstPaymentDue")]
        public virtual System.Nullable<System.DateTimeOffset> FirstPaymentDue
        {
            get
            {
                return this._FirstPaymentDue;
            }
            set
            {
                this._FirstPaymentDue = value;
            }
        }
        /// <summary>
        /// There are no comments for FirstPaymentSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FirstPaymentSum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstPaymentSum")]
        public virtual System.Nullable<double> FirstPaymentSum
        {
            get
            {
                return this._FirstPaymentSum;
            }
            set
            {
                this._FirstPaymentSum = value;
            }
        }
        /// <summary>
        /// There are no comments for AdditionalPaymentSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AdditionalPaymentSum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalPaymentSum")]
        public virtual System.Nullable<double> AdditionalPaymentSum
        {
            get
            {
                return this._AdditionalPaymentSum;
            }
            set
            {
                this._AdditionalPaymentSum = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CreditSum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditSum")]
        public virtual System.Nullable<double> CreditSum
        {
            get
            {
                return this._CreditSum;
            }
            set
            {
                this._CreditSum = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditCur in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCur;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCur")]
        public virtual string CreditCur
        {
            get
            {
                return this._CreditCur;
            }
            set
            {
                this._CreditCur = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CreditRate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditRate")]
        public virtual System.Nullable<double> CreditRate
        {
            get
            {
                return this._CreditRate;
            }
            set
            {
                this._CreditRate = value;
            }
        }
        /// <summary>
        /// There are no comments for ConfirmationNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmationNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNum")]
        public virtual string ConfirmationNum
        {
            get
            {
                return this._ConfirmationNum;
            }
            set
            {
                this._ConfirmationNum = value;
            }
        }
        /// <summary>
        /// There are no comments for NumOfCreditPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumOfCreditPayments;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfCreditPayments")]
        public virtual System.Nullable<int> NumOfCreditPayments
        {
            get
            {
                return this._NumOfCreditPayments;
            }
            set
            {
                this._NumOfCreditPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoRcptCredTypes> _CreditType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditType")]
        public virtual System.Nullable<BoRcptCredTypes> CreditType
        {
            get
            {
                return this._CreditType;
            }
            set
            {
                this._CreditType = value;
            }
        }
        /// <summary>
        /// There are no comments for SplitPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _SplitPayments;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SplitPayments")]
        public virtual System.Nullable<BoYesNoEnum> SplitPayments
        {
            get
            {
                return this._SplitPayments;
            }
            set
            {
                this._SplitPayments = value;
            }
        }
        /// <summary>
        /// The actual properties coming back from the server.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
#pragma warning restore 1591
