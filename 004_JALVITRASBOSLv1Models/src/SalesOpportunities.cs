namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for EntityType SalesOpportunities in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("SequentialNo")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
    public class SalesOpportunities : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new SalesOpportunities object.
        /// </summary>
        /// <param name="sequentialNo">Initial value of SequentialNo.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesOpportunities CreateSalesOpportunities(int sequentialNo) {
            SalesOpportunities salesOpportunities = new SalesOpportunities();
            salesOpportunities.SequentialNo = sequentialNo;
            return salesOpportunities;
        }
        /// <summary>
        /// There are no comments for Property SequentialNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequentialNo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequentialNo is required.")]
        public virtual int SequentialNo {
            get {
                return this._SequentialNo;
            }
            set {
                this._SequentialNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequentialNo;
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        /// <summary>
        /// There are no comments for Property SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual System.Nullable<int> SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this._SalesPerson = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesPerson;
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual System.Nullable<int> ContactPerson {
            get {
                return this._ContactPerson;
            }
            set {
                this._ContactPerson = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactPerson;
        /// <summary>
        /// There are no comments for Property Source in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Source")]
        public virtual System.Nullable<int> Source {
            get {
                return this._Source;
            }
            set {
                this._Source = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Source;
        /// <summary>
        /// There are no comments for Property InterestField1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestField1")]
        public virtual System.Nullable<int> InterestField1 {
            get {
                return this._InterestField1;
            }
            set {
                this._InterestField1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InterestField1;
        /// <summary>
        /// There are no comments for Property InterestField2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestField2")]
        public virtual System.Nullable<int> InterestField2 {
            get {
                return this._InterestField2;
            }
            set {
                this._InterestField2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InterestField2;
        /// <summary>
        /// There are no comments for Property InterestField3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestField3")]
        public virtual System.Nullable<int> InterestField3 {
            get {
                return this._InterestField3;
            }
            set {
                this._InterestField3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InterestField3;
        /// <summary>
        /// There are no comments for Property InterestLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestLevel")]
        public virtual System.Nullable<int> InterestLevel {
            get {
                return this._InterestLevel;
            }
            set {
                this._InterestLevel = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InterestLevel;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;
        /// <summary>
        /// There are no comments for Property PredictedClosingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PredictedClosingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PredictedClosingDate {
            get {
                return this._PredictedClosingDate;
            }
            set {
                this._PredictedClosingDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PredictedClosingDate;
        /// <summary>
        /// There are no comments for Property MaxLocalTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxLocalTotal")]
        public virtual System.Nullable<double> MaxLocalTotal {
            get {
                return this._MaxLocalTotal;
            }
            set {
                this._MaxLocalTotal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MaxLocalTotal;
        /// <summary>
        /// There are no comments for Property MaxSystemTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxSystemTotal")]
        public virtual System.Nullable<double> MaxSystemTotal {
            get {
                return this._MaxSystemTotal;
            }
            set {
                this._MaxSystemTotal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MaxSystemTotal;
        /// <summary>
        /// There are no comments for Property WeightedSumLC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightedSumLC")]
        public virtual System.Nullable<double> WeightedSumLC {
            get {
                return this._WeightedSumLC;
            }
            set {
                this._WeightedSumLC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightedSumLC;
        /// <summary>
        /// There are no comments for Property WeightedSumSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightedSumSC")]
        public virtual System.Nullable<double> WeightedSumSC {
            get {
                return this._WeightedSumSC;
            }
            set {
                this._WeightedSumSC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightedSumSC;
        /// <summary>
        /// There are no comments for Property GrossProfit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfit")]
        public virtual System.Nullable<double> GrossProfit {
            get {
                return this._GrossProfit;
            }
            set {
                this._GrossProfit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfit;
        /// <summary>
        /// There are no comments for Property GrossProfitTotalLocal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitTotalLocal")]
        public virtual System.Nullable<double> GrossProfitTotalLocal {
            get {
                return this._GrossProfitTotalLocal;
            }
            set {
                this._GrossProfitTotalLocal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfitTotalLocal;
        /// <summary>
        /// There are no comments for Property GrossProfitTotalSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitTotalSystem")]
        public virtual System.Nullable<double> GrossProfitTotalSystem {
            get {
                return this._GrossProfitTotalSystem;
            }
            set {
                this._GrossProfitTotalSystem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfitTotalSystem;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this._Remarks = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<BoSoOsStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSoOsStatus> _Status;
        /// <summary>
        /// There are no comments for Property ReasonForClosing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonForClosing")]
        public virtual System.Nullable<int> ReasonForClosing {
            get {
                return this._ReasonForClosing;
            }
            set {
                this._ReasonForClosing = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReasonForClosing;
        /// <summary>
        /// There are no comments for Property TotalAmountLocal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmountLocal")]
        public virtual System.Nullable<double> TotalAmountLocal {
            get {
                return this._TotalAmountLocal;
            }
            set {
                this._TotalAmountLocal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalAmountLocal;
        /// <summary>
        /// There are no comments for Property TotalAmounSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmounSystem")]
        public virtual System.Nullable<double> TotalAmounSystem {
            get {
                return this._TotalAmounSystem;
            }
            set {
                this._TotalAmounSystem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalAmounSystem;
        /// <summary>
        /// There are no comments for Property ClosingGrossProfitLocal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingGrossProfitLocal")]
        public virtual System.Nullable<double> ClosingGrossProfitLocal {
            get {
                return this._ClosingGrossProfitLocal;
            }
            set {
                this._ClosingGrossProfitLocal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ClosingGrossProfitLocal;
        /// <summary>
        /// There are no comments for Property ClosingGrossProfitSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingGrossProfitSystem")]
        public virtual System.Nullable<double> ClosingGrossProfitSystem {
            get {
                return this._ClosingGrossProfitSystem;
            }
            set {
                this._ClosingGrossProfitSystem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ClosingGrossProfitSystem;
        /// <summary>
        /// There are no comments for Property ClosingPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingPercentage")]
        public virtual System.Nullable<double> ClosingPercentage {
            get {
                return this._ClosingPercentage;
            }
            set {
                this._ClosingPercentage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ClosingPercentage;
        /// <summary>
        /// There are no comments for Property CurrentStageNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentStageNo")]
        public virtual System.Nullable<int> CurrentStageNo {
            get {
                return this._CurrentStageNo;
            }
            set {
                this._CurrentStageNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CurrentStageNo;
        /// <summary>
        /// There are no comments for Property CurrentStageNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentStageNumber")]
        public virtual System.Nullable<int> CurrentStageNumber {
            get {
                return this._CurrentStageNumber;
            }
            set {
                this._CurrentStageNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CurrentStageNumber;
        /// <summary>
        /// There are no comments for Property OpportunityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpportunityName")]
        public virtual string OpportunityName {
            get {
                return this._OpportunityName;
            }
            set {
                this._OpportunityName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OpportunityName;
        /// <summary>
        /// There are no comments for Property Industry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Industry")]
        public virtual System.Nullable<int> Industry {
            get {
                return this._Industry;
            }
            set {
                this._Industry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Industry;
        /// <summary>
        /// There are no comments for Property LinkedDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedDocumentType")]
        public virtual string LinkedDocumentType {
            get {
                return this._LinkedDocumentType;
            }
            set {
                this._LinkedDocumentType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedDocumentType;
        /// <summary>
        /// There are no comments for Property DataOwnershipfield in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataOwnershipfield")]
        public virtual System.Nullable<int> DataOwnershipfield {
            get {
                return this._DataOwnershipfield;
            }
            set {
                this._DataOwnershipfield = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DataOwnershipfield;
        /// <summary>
        /// There are no comments for Property StatusRemarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusRemarks")]
        public virtual string StatusRemarks {
            get {
                return this._StatusRemarks;
            }
            set {
                this._StatusRemarks = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusRemarks;
        /// <summary>
        /// There are no comments for Property ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCode")]
        public virtual string ProjectCode {
            get {
                return this._ProjectCode;
            }
            set {
                this._ProjectCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;
        /// <summary>
        /// There are no comments for Property BPChanelName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPChanelName")]
        public virtual string BPChanelName {
            get {
                return this._BPChanelName;
            }
            set {
                this._BPChanelName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPChanelName;
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature {
            get {
                return this._UserSignature;
            }
            set {
                this._UserSignature = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerName")]
        public virtual string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                this._CustomerName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerName;
        /// <summary>
        /// There are no comments for Property DocumentCheckbox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentCheckbox")]
        public virtual string DocumentCheckbox {
            get {
                return this._DocumentCheckbox;
            }
            set {
                this._DocumentCheckbox = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentCheckbox;
        /// <summary>
        /// There are no comments for Property LinkedDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedDocumentNumber")]
        public virtual System.Nullable<int> LinkedDocumentNumber {
            get {
                return this._LinkedDocumentNumber;
            }
            set {
                this._LinkedDocumentNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LinkedDocumentNumber;
        /// <summary>
        /// There are no comments for Property Territory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Territory")]
        public virtual System.Nullable<int> Territory {
            get {
                return this._Territory;
            }
            set {
                this._Territory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Territory;
        /// <summary>
        /// There are no comments for Property ClosingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDate")]
        public virtual System.Nullable<System.DateTimeOffset> ClosingDate {
            get {
                return this._ClosingDate;
            }
            set {
                this._ClosingDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ClosingDate;
        /// <summary>
        /// There are no comments for Property BPChannelContact in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPChannelContact")]
        public virtual System.Nullable<int> BPChannelContact {
            get {
                return this._BPChannelContact;
            }
            set {
                this._BPChannelContact = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPChannelContact;
        /// <summary>
        /// There are no comments for Property BPChanelCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPChanelCode")]
        public virtual string BPChanelCode {
            get {
                return this._BPChanelCode;
            }
            set {
                this._BPChanelCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPChanelCode;
        /// <summary>
        /// There are no comments for Property ClosingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingType")]
        public virtual System.Nullable<BoSoClosedInTypes> ClosingType {
            get {
                return this._ClosingType;
            }
            set {
                this._ClosingType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSoClosedInTypes> _ClosingType;
        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry {
            get {
                return this._AttachmentEntry;
            }
            set {
                this._AttachmentEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        /// <summary>
        /// There are no comments for Property OpportunityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpportunityType")]
        public virtual System.Nullable<OpportunityTypeEnum> OpportunityType {
            get {
                return this._OpportunityType;
            }
            set {
                this._OpportunityType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OpportunityTypeEnum> _OpportunityType;
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for Property UpdateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> UpdateTime {
            get {
                return this._UpdateTime;
            }
            set {
                this._UpdateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;
        /// <summary>
        /// There are no comments for Property SalesOpportunitiesLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesLines")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunitiesLine> SalesOpportunitiesLines {
            get {
                return this._SalesOpportunitiesLines;
            }
            set {
                this._SalesOpportunitiesLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunitiesLine> _SalesOpportunitiesLines = new System.Collections.ObjectModel.Collection<SalesOpportunitiesLine>();
        /// <summary>
        /// There are no comments for Property SalesOpportunitiesCompetition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesCompetition")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunitiesCompetitionItem> SalesOpportunitiesCompetition {
            get {
                return this._SalesOpportunitiesCompetition;
            }
            set {
                this._SalesOpportunitiesCompetition = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunitiesCompetitionItem> _SalesOpportunitiesCompetition = new System.Collections.ObjectModel.Collection<SalesOpportunitiesCompetitionItem>();
        /// <summary>
        /// There are no comments for Property SalesOpportunitiesPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesPartners")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunitiesPartner> SalesOpportunitiesPartners {
            get {
                return this._SalesOpportunitiesPartners;
            }
            set {
                this._SalesOpportunitiesPartners = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunitiesPartner> _SalesOpportunitiesPartners = new System.Collections.ObjectModel.Collection<SalesOpportunitiesPartner>();
        /// <summary>
        /// There are no comments for Property SalesOpportunitiesInterests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesInterests")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunitiesInterest> SalesOpportunitiesInterests {
            get {
                return this._SalesOpportunitiesInterests;
            }
            set {
                this._SalesOpportunitiesInterests = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunitiesInterest> _SalesOpportunitiesInterests = new System.Collections.ObjectModel.Collection<SalesOpportunitiesInterest>();
        /// <summary>
        /// There are no comments for Property SalesOpportunitiesReasons in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesReasons")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunitiesReason> SalesOpportunitiesReasons {
            get {
                return this._SalesOpportunitiesReasons;
            }
            set {
                this._SalesOpportunitiesReasons = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunitiesReason> _SalesOpportunitiesReasons = new System.Collections.ObjectModel.Collection<SalesOpportunitiesReason>();
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        /// <summary>
        /// There are no comments for Property SalesPerson2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson2")]
        public virtual SalesPerson SalesPerson2 {
            get {
                return this._SalesPerson2;
            }
            set {
                this._SalesPerson2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson2;
        /// <summary>
        /// There are no comments for Property SalesOpportunitySourceSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitySourceSetup")]
        public virtual SalesOpportunitySourceSetup SalesOpportunitySourceSetup {
            get {
                return this._SalesOpportunitySourceSetup;
            }
            set {
                this._SalesOpportunitySourceSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesOpportunitySourceSetup _SalesOpportunitySourceSetup;
        /// <summary>
        /// There are no comments for Property SalesOpportunityInterestSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityInterestSetup")]
        public virtual SalesOpportunityInterestSetup SalesOpportunityInterestSetup {
            get {
                return this._SalesOpportunityInterestSetup;
            }
            set {
                this._SalesOpportunityInterestSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesOpportunityInterestSetup _SalesOpportunityInterestSetup;
        /// <summary>
        /// There are no comments for Property SalesOpportunityReasonSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityReasonSetup")]
        public virtual SalesOpportunityReasonSetup SalesOpportunityReasonSetup {
            get {
                return this._SalesOpportunityReasonSetup;
            }
            set {
                this._SalesOpportunityReasonSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesOpportunityReasonSetup _SalesOpportunityReasonSetup;
        /// <summary>
        /// There are no comments for Property SalesStage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesStage")]
        public virtual SalesStage SalesStage {
            get {
                return this._SalesStage;
            }
            set {
                this._SalesStage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesStage _SalesStage;
        /// <summary>
        /// There are no comments for Property Industry2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Industry2")]
        public virtual Industry Industry2 {
            get {
                return this._Industry2;
            }
            set {
                this._Industry2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Industry _Industry2;
        /// <summary>
        /// There are no comments for Property EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo {
            get {
                return this._EmployeeInfo;
            }
            set {
                this._EmployeeInfo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User {
            get {
                return this._User;
            }
            set {
                this._User = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        /// <summary>
        /// There are no comments for Property Territory2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Territory2")]
        public virtual Territory Territory2 {
            get {
                return this._Territory2;
            }
            set {
                this._Territory2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Territory _Territory2;
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Action SAPB1.Close in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close() {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entity == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (((entity.EditLink.OriginalString.Trim('/') + "/") + "SAPB1.Close") + ""));
        }
    }
}
