namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ChecksforPayment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CheckKey
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPayment")]
    [Microsoft.OData.Client.KeyAttribute("CheckKey")]
    public class ChecksforPayment : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new ChecksforPayment object.
        /// </summary>
        /// <param name="checkKey">Initial value of CheckKey.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ChecksforPayment CreateChecksforPayment(int checkKey)
        {
            ChecksforPayment checksforPayment = new ChecksforPayment();
            checksforPayment.CheckKey = checkKey;
            return checksforPayment;
        }
        /// <summary>
        /// There are no comments for CheckKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CheckKey is required.")]
        public virtual int CheckKey
        {
            get
            {
                return this._CheckKey;
            }
            set
            {
                this._CheckKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CheckKey;
        /// <summary>
        /// There are no comments for CheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual System.Nullable<int> CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckNumber;
        /// <summary>
        /// There are no comments for BankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCode")]
        public virtual string BankCode
        {
            get
            {
                return this._BankCode;
            }
            set
            {
                this._BankCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCode;
        /// <summary>
        /// There are no comments for Branch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        public virtual string Branch
        {
            get
            {
                return this._Branch;
            }
            set
            {
                this._Branch = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Branch;
        /// <summary>
        /// There are no comments for BankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankName")]
        public virtual string BankName
        {
            get
            {
                return this._BankName;
            }
            set
            {
                this._BankName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankName;
        /// <summary>
        /// There are no comments for CheckDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckDate")]
        public virtual System.Nullable<System.DateTimeOffset> CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                this._CheckDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CheckDate;
        /// <summary>
        /// There are no comments for AccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        /// <summary>
        /// There are no comments for JournalEntryReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryReference")]
        public virtual string JournalEntryReference
        {
            get
            {
                return this._JournalEntryReference;
            }
            set
            {
                this._JournalEntryReference = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalEntryReference;
        /// <summary>
        /// There are no comments for PaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDate")]
        public virtual System.Nullable<System.DateTimeOffset> PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                this._PaymentDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PaymentDate;
        /// <summary>
        /// There are no comments for PaymentNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentNo")]
        public virtual System.Nullable<int> PaymentNo
        {
            get
            {
                return this._PaymentNo;
            }
            set
            {
                this._PaymentNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PaymentNo;
        /// <summary>
        /// There are no comments for CheckAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAmount")]
        public virtual System.Nullable<double> CheckAmount
        {
            get
            {
                return this._CheckAmount;
            }
            set
            {
                this._CheckAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CheckAmount;
        /// <summary>
        /// There are no comments for Transferable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transferable")]
        public virtual System.Nullable<BoYesNoEnum> Transferable
        {
            get
            {
                return this._Transferable;
            }
            set
            {
                this._Transferable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Transferable;
        /// <summary>
        /// There are no comments for VendorCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorCode")]
        public virtual string VendorCode
        {
            get
            {
                return this._VendorCode;
            }
            set
            {
                this._VendorCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorCode;
        /// <summary>
        /// There are no comments for CheckCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckCurrency")]
        public virtual string CheckCurrency
        {
            get
            {
                return this._CheckCurrency;
            }
            set
            {
                this._CheckCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckCurrency;
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        public virtual System.Nullable<BoYesNoEnum> Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Canceled;
        /// <summary>
        /// There are no comments for CardOrAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardOrAccount")]
        public virtual System.Nullable<BoCpCardAcct> CardOrAccount
        {
            get
            {
                return this._CardOrAccount;
            }
            set
            {
                this._CardOrAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoCpCardAcct> _CardOrAccount;
        /// <summary>
        /// There are no comments for Printed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        public virtual System.Nullable<BoYesNoEnum> Printed
        {
            get
            {
                return this._Printed;
            }
            set
            {
                this._Printed = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Printed;
        /// <summary>
        /// There are no comments for VendorName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorName")]
        public virtual string VendorName
        {
            get
            {
                return this._VendorName;
            }
            set
            {
                this._VendorName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorName;
        /// <summary>
        /// There are no comments for Signature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Signature")]
        public virtual string Signature
        {
            get
            {
                return this._Signature;
            }
            set
            {
                this._Signature = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Signature;
        /// <summary>
        /// There are no comments for CustomerAccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountCode")]
        public virtual string CustomerAccountCode
        {
            get
            {
                return this._CustomerAccountCode;
            }
            set
            {
                this._CustomerAccountCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountCode;
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual System.Nullable<int> TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionNumber;
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;
        /// <summary>
        /// There are no comments for CreateJournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateJournalEntry")]
        public virtual System.Nullable<BoYesNoEnum> CreateJournalEntry
        {
            get
            {
                return this._CreateJournalEntry;
            }
            set
            {
                this._CreateJournalEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CreateJournalEntry;
        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for CreationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreationDate
        {
            get
            {
                return this._CreationDate;
            }
            set
            {
                this._CreationDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreationDate;
        /// <summary>
        /// There are no comments for TaxTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTotal")]
        public virtual System.Nullable<double> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                this._TaxTotal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxTotal;
        /// <summary>
        /// There are no comments for TaxDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDate")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDate
        {
            get
            {
                return this._TaxDate;
            }
            set
            {
                this._TaxDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;
        /// <summary>
        /// There are no comments for DeductionRefundAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionRefundAmount")]
        public virtual System.Nullable<double> DeductionRefundAmount
        {
            get
            {
                return this._DeductionRefundAmount;
            }
            set
            {
                this._DeductionRefundAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DeductionRefundAmount;
        /// <summary>
        /// There are no comments for PrintedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintedBy")]
        public virtual System.Nullable<int> PrintedBy
        {
            get
            {
                return this._PrintedBy;
            }
            set
            {
                this._PrintedBy = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrintedBy;
        /// <summary>
        /// There are no comments for CountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryCode")]
        public virtual string CountryCode
        {
            get
            {
                return this._CountryCode;
            }
            set
            {
                this._CountryCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryCode;
        /// <summary>
        /// There are no comments for TotalinWords in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalinWords")]
        public virtual string TotalinWords
        {
            get
            {
                return this._TotalinWords;
            }
            set
            {
                this._TotalinWords = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalinWords;
        /// <summary>
        /// There are no comments for AddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressName")]
        public virtual string AddressName
        {
            get
            {
                return this._AddressName;
            }
            set
            {
                this._AddressName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressName;
        /// <summary>
        /// There are no comments for ManualCheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualCheck")]
        public virtual System.Nullable<BoYesNoEnum> ManualCheck
        {
            get
            {
                return this._ManualCheck;
            }
            set
            {
                this._ManualCheck = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ManualCheck;
        /// <summary>
        /// There are no comments for AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        /// <summary>
        /// There are no comments for ECheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ECheck")]
        public virtual System.Nullable<BoYesNoEnum> ECheck
        {
            get
            {
                return this._ECheck;
            }
            set
            {
                this._ECheck = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ECheck;
        /// <summary>
        /// There are no comments for PrintConfirm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintConfirm")]
        public virtual System.Nullable<BoYesNoEnum> PrintConfirm
        {
            get
            {
                return this._PrintConfirm;
            }
            set
            {
                this._PrintConfirm = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PrintConfirm;
        /// <summary>
        /// There are no comments for ChecksforPaymentLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentLines")]
        public virtual System.Collections.ObjectModel.Collection<ChecksforPaymentLine> ChecksforPaymentLines
        {
            get
            {
                return this._ChecksforPaymentLines;
            }
            set
            {
                this._ChecksforPaymentLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ChecksforPaymentLine> _ChecksforPaymentLines = new System.Collections.ObjectModel.Collection<ChecksforPaymentLine>();
        /// <summary>
        /// There are no comments for ChecksforPaymentPrintStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentPrintStatus")]
        public virtual System.Collections.ObjectModel.Collection<ChecksforPaymentPrintStatus> ChecksforPaymentPrintStatus
        {
            get
            {
                return this._ChecksforPaymentPrintStatus;
            }
            set
            {
                this._ChecksforPaymentPrintStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ChecksforPaymentPrintStatus> _ChecksforPaymentPrintStatus = new System.Collections.ObjectModel.Collection<ChecksforPaymentPrintStatus>();
        /// <summary>
        /// There are no comments for ChecksforPaymentDocumentReferences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentDocumentReferences")]
        public virtual System.Collections.ObjectModel.Collection<ChecksforPaymentDocumentReference> ChecksforPaymentDocumentReferences
        {
            get
            {
                return this._ChecksforPaymentDocumentReferences;
            }
            set
            {
                this._ChecksforPaymentDocumentReferences = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ChecksforPaymentDocumentReference> _ChecksforPaymentDocumentReferences = new System.Collections.ObjectModel.Collection<ChecksforPaymentDocumentReference>();
        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntry JournalEntry
        {
            get
            {
                return this._JournalEntry;
            }
            set
            {
                this._JournalEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual Country Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country;
        /// <summary>
        /// There are no comments for Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2 Attachments2
        {
            get
            {
                return this._Attachments2;
            }
            set
            {
                this._Attachments2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2 _Attachments2;
        /// <summary>
        /// These properties were added to the type as a result of updates to the model from the server. If the properties are unknown, for example new properties were added, the values will appear in this dictionary.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
