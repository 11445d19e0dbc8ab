namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BillOfExchange in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchange")]
    public class BillOfExchange
    {
        /// <summary>
        /// Create a new BillOfExchange object.
        /// </summary>
        public BillOfExchange()
        {
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BillOfExchangeNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeNo")]
        public virtual System.Nullable<int> BillOfExchangeNo
        {
            get
            {
                return this._BillOfExchangeNo;
            }
            set
            {
                this._BillOfExchangeNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _BillOfExchangeDueDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeDueDate")]
        public virtual System.Nullable<System.DateTimeOffset> BillOfExchangeDueDate
        {
            get
            {
                return this._BillOfExchangeDueDate;
            }
            set
            {
                this._BillOfExchangeDueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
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
        /// <summary>
        /// There are no comments for Property ReferenceNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceNo")]
        public virtual string ReferenceNo
        {
            get
            {
                return this._ReferenceNo;
            }
            set
            {
                this._ReferenceNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentMethodCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethodCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodCode")]
        public virtual string PaymentMethodCode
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
        /// There are no comments for Property BPBankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPBankCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPBankCode")]
        public virtual string BPBankCode
        {
            get
            {
                return this._BPBankCode;
            }
            set
            {
                this._BPBankCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BPBankAct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPBankAct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPBankAct")]
        public virtual string BPBankAct
        {
            get
            {
                return this._BPBankAct;
            }
            set
            {
                this._BPBankAct = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BPBankCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPBankCountry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPBankCountry")]
        public virtual string BPBankCountry
        {
            get
            {
                return this._BPBankCountry;
            }
            set
            {
                this._BPBankCountry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ControlKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ControlKey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ControlKey")]
        public virtual string ControlKey
        {
            get
            {
                return this._ControlKey;
            }
            set
            {
                this._ControlKey = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentEngineStatus1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentEngineStatus1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentEngineStatus1")]
        public virtual string PaymentEngineStatus1
        {
            get
            {
                return this._PaymentEngineStatus1;
            }
            set
            {
                this._PaymentEngineStatus1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentEngineStatus2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentEngineStatus2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentEngineStatus2")]
        public virtual string PaymentEngineStatus2
        {
            get
            {
                return this._PaymentEngineStatus2;
            }
            set
            {
                this._PaymentEngineStatus2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentEngineStatus3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentEngineStatus3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentEngineStatus3")]
        public virtual string PaymentEngineStatus3
        {
            get
            {
                return this._PaymentEngineStatus3;
            }
            set
            {
                this._PaymentEngineStatus3 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property StampTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StampTaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StampTaxCode")]
        public virtual string StampTaxCode
        {
            get
            {
                return this._StampTaxCode;
            }
            set
            {
                this._StampTaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property StampTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StampTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StampTaxAmount")]
        public virtual System.Nullable<double> StampTaxAmount
        {
            get
            {
                return this._StampTaxAmount;
            }
            set
            {
                this._StampTaxAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FolioNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
        public virtual System.Nullable<int> FolioNumber
        {
            get
            {
                return this._FolioNumber;
            }
            set
            {
                this._FolioNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FolioPrefixString in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FolioPrefixString;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioPrefixString")]
        public virtual string FolioPrefixString
        {
            get
            {
                return this._FolioPrefixString;
            }
            set
            {
                this._FolioPrefixString = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InterestAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InterestAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestAmount")]
        public virtual System.Nullable<double> InterestAmount
        {
            get
            {
                return this._InterestAmount;
            }
            set
            {
                this._InterestAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        public virtual System.Nullable<double> DiscountAmount
        {
            get
            {
                return this._DiscountAmount;
            }
            set
            {
                this._DiscountAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FineAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FineAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FineAmount")]
        public virtual System.Nullable<double> FineAmount
        {
            get
            {
                return this._FineAmount;
            }
            set
            {
                this._FineAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InterestDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _InterestDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestDate")]
        public virtual System.Nullable<System.DateTimeOffset> InterestDate
        {
            get
            {
                return this._InterestDate;
            }
            set
            {
                this._InterestDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DiscountDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountDate")]
        public virtual System.Nullable<System.DateTimeOffset> DiscountDate
        {
            get
            {
                return this._DiscountDate;
            }
            set
            {
                this._DiscountDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FineDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FineDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FineDate")]
        public virtual System.Nullable<System.DateTimeOffset> FineDate
        {
            get
            {
                return this._FineDate;
            }
            set
            {
                this._FineDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IOFAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _IOFAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IOFAmount")]
        public virtual System.Nullable<double> IOFAmount
        {
            get
            {
                return this._IOFAmount;
            }
            set
            {
                this._IOFAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceFeeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ServiceFeeAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceFeeAmount")]
        public virtual System.Nullable<double> ServiceFeeAmount
        {
            get
            {
                return this._ServiceFeeAmount;
            }
            set
            {
                this._ServiceFeeAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OtherExpensesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OtherExpensesAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherExpensesAmount")]
        public virtual System.Nullable<double> OtherExpensesAmount
        {
            get
            {
                return this._OtherExpensesAmount;
            }
            set
            {
                this._OtherExpensesAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OtherIncomesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OtherIncomesAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherIncomesAmount")]
        public virtual System.Nullable<double> OtherIncomesAmount
        {
            get
            {
                return this._OtherIncomesAmount;
            }
            set
            {
                this._OtherIncomesAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LastPageFolioNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LastPageFolioNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPageFolioNumber")]
        public virtual System.Nullable<int> LastPageFolioNumber
        {
            get
            {
                return this._LastPageFolioNumber;
            }
            set
            {
                this._LastPageFolioNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
    #region Function Import Query Single Wrappers
    /// <summary>
    /// Represents a query to retrieve single values from the server. Additional URL segments can be appended to the query path to further refine the query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactionSingle")]
    public class BillOfExchangeTransactionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BillOfExchangeTransaction>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntrySingle _JournalEntry;
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle for the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BillOfExchangeTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle for the function with a new path. Composable function only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BillOfExchangeTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle based on the input query for the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public BillOfExchangeTransactionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BillOfExchangeTransaction> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new JournalEntrySingle(this.Context, GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }
    }
    #endregion
    /// <summary>
    /// There are no comments for BillOfExchangeTransaction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BOETransactionkey
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransaction")]
    [Microsoft.OData.Client.KeyAttribute("BOETransactionkey")]
    public class BillOfExchangeTransaction : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new BillOfExchangeTransaction object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BillOfExchangeTransaction CreateBillOfExchangeTransaction(int bOETransactionkey)
        {
            BillOfExchangeTransaction billOfExchangeTransaction = new BillOfExchangeTransaction();
            billOfExchangeTransaction.BOETransactionkey = bOETransactionkey;
            return billOfExchangeTransaction;
        }
        /// <summary>
        /// There are no comments for Property StatusFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoBOTFromStatus> _StatusFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusFrom")]
        public virtual System.Nullable<BoBOTFromStatus> StatusFrom
        {
            get
            {
                return this._StatusFrom;
            }
            set
            {
                this._StatusFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property StatusTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoBOTToStatus> _StatusTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusTo")]
        public virtual System.Nullable<BoBOTToStatus> StatusTo
        {
            get
            {
                return this._StatusTo;
            }
            set
            {
                this._StatusTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TransactionDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        public virtual System.Nullable<System.DateTimeOffset> TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _TransactionTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> TransactionTime
        {
            get
            {
                return this._TransactionTime;
            }
            set
            {
                this._TransactionTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IsBoeReconciled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsBoeReconciled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBoeReconciled")]
        public virtual System.Nullable<BoYesNoEnum> IsBoeReconciled
        {
            get
            {
                return this._IsBoeReconciled;
            }
            set
            {
                this._IsBoeReconciled = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionNumber;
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
        /// <summary>
        /// There are no comments for Property PostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;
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
        /// <summary>
        /// There are no comments for Property BOETransactionkey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BOETransactionkey;
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BOETransactionkey is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOETransactionkey")]
        public virtual int BOETransactionkey
        {
            get
            {
                return this._BOETransactionkey;
            }
            set
            {
                this._BOETransactionkey = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeTransactionLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BillOfExchangeTransactionLine> _BillOfExchangeTransactionLines = new System.Collections.ObjectModel.Collection<BillOfExchangeTransactionLine>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactionLines")]
        public virtual System.Collections.ObjectModel.Collection<BillOfExchangeTransactionLine> BillOfExchangeTransactionLines
        {
            get
            {
                return this._BillOfExchangeTransactionLines;
            }
            set
            {
                this._BillOfExchangeTransactionLines = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeTransDeposits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BillOfExchangeTransDeposit> _BillOfExchangeTransDeposits = new System.Collections.ObjectModel.Collection<BillOfExchangeTransDeposit>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransDeposits")]
        public virtual System.Collections.ObjectModel.Collection<BillOfExchangeTransDeposit> BillOfExchangeTransDeposits
        {
            get
            {
                return this._BillOfExchangeTransDeposits;
            }
            set
            {
                this._BillOfExchangeTransDeposits = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeTransBankPages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BillOfExchangeTransBankPage> _BillOfExchangeTransBankPages = new System.Collections.ObjectModel.Collection<BillOfExchangeTransBankPage>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransBankPages")]
        public virtual System.Collections.ObjectModel.Collection<BillOfExchangeTransBankPage> BillOfExchangeTransBankPages
        {
            get
            {
                return this._BillOfExchangeTransBankPages;
            }
            set
            {
                this._BillOfExchangeTransBankPages = value;
            }
        }
        /// <summary>
        /// There are no comments for Property JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;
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
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
    /// <summary>
    /// There are no comments for BillOfExchangeTransactionLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactionLine")]
    public class BillOfExchangeTransactionLine
    {
        /// <summary>
        /// Create a new BillOfExchangeTransactionLine object.
        /// </summary>
        public BillOfExchangeTransactionLine()
        {
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BillOfExchangeNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeNo")]
        public virtual System.Nullable<int> BillOfExchangeNo
        {
            get
            {
                return this._BillOfExchangeNo;
            }
            set
            {
                this._BillOfExchangeNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoBOETypes> _BillOfExchangeType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeType")]
        public virtual System.Nullable<BoBOETypes> BillOfExchangeType
        {
            get
            {
                return this._BillOfExchangeType;
            }
            set
            {
                this._BillOfExchangeType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillOfExchangeDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _BillOfExchangeDueDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeDueDate")]
        public virtual System.Nullable<System.DateTimeOffset> BillOfExchangeDueDate
        {
            get
            {
                return this._BillOfExchangeDueDate;
            }
            set
            {
                this._BillOfExchangeDueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
    #region Action Container
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactionParams")]
    public class BillOfExchangeTransactionParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BOETransactionkey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOETransactionkey")]
        public virtual System.Nullable<int> BOETransactionkey
        {
            get
            {
                return this._BOETransactionkey;
            }
            set
            {
                this._BOETransactionkey = value;
            }
        }
    }
    #endregion
}
