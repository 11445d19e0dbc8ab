namespace JALVITRA.SBO.SL.v1.Models {
    
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPosting")]
    [Microsoft.OData.Client.KeyAttribute("DocumentEntry")]
    public class InventoryPosting : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CountDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CountTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BranchID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventoryPostingPriceSourceEnum> _PriceSource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceList;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalRemark;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocObjectCodeEx;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FinancialPeriod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _YearEndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2 _Attachments2;
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="documentEntry">Initial value of DocumentEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryPosting CreateInventoryPosting(int documentEntry) {
            InventoryPosting inventoryPosting = new InventoryPosting();
            inventoryPosting.DocumentEntry = documentEntry;
            return inventoryPosting;
        }
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocumentEntry is required.")]
        public virtual int DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual System.Nullable<int> DocumentNumber {
            get {
                return this._DocumentNumber;
            }
            set {
                this._DocumentNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual System.Nullable<int> Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate {
            get {
                return this._PostingDate;
            }
            set {
                this._PostingDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CountDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountDate")]
        public virtual System.Nullable<System.DateTimeOffset> CountDate {
            get {
                return this._CountDate;
            }
            set {
                this._CountDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CountTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CountTime {
            get {
                return this._CountTime;
            }
            set {
                this._CountTime = value;
            }
        }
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
        /// <summary>
        /// There are no comments for Property Reference2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference2")]
        public virtual string Reference2 {
            get {
                return this._Reference2;
            }
            set {
                this._Reference2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BranchID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchID")]
        public virtual System.Nullable<int> BranchID {
            get {
                return this._BranchID;
            }
            set {
                this._BranchID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PriceSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSource")]
        public virtual System.Nullable<InventoryPostingPriceSourceEnum> PriceSource {
            get {
                return this._PriceSource;
            }
            set {
                this._PriceSource = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual System.Nullable<int> PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }
        /// <summary>
        /// There are no comments for Property JournalRemark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalRemark")]
        public virtual string JournalRemark {
            get {
                return this._JournalRemark;
            }
            set {
                this._JournalRemark = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocObjectCodeEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocObjectCodeEx")]
        public virtual string DocObjectCodeEx {
            get {
                return this._DocObjectCodeEx;
            }
            set {
                this._DocObjectCodeEx = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FinancialPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialPeriod")]
        public virtual System.Nullable<int> FinancialPeriod {
            get {
                return this._FinancialPeriod;
            }
            set {
                this._FinancialPeriod = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodIndicator")]
        public virtual string PeriodIndicator {
            get {
                return this._PeriodIndicator;
            }
            set {
                this._PeriodIndicator = value;
            }
        }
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
        /// <summary>
        /// There are no comments for Property YearEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> YearEndDate {
            get {
                return this._YearEndDate;
            }
            set {
                this._YearEndDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryPostingLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingLines")]
        public virtual System.Collections.ObjectModel.Collection<InventoryPostingLine> InventoryPostingLines {
            get {
                return this._InventoryPostingLines;
            }
            set {
                this._InventoryPostingLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InventoryPostingLine> _InventoryPostingLines = new System.Collections.ObjectModel.Collection<InventoryPostingLine>();

        /// <summary>
        /// There are no comments for Property InventoryPostingDocumentReferencesCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingDocumentReferencesCollection")]
        public virtual System.Collections.ObjectModel.Collection<InventoryPostingDocumentReferences> InventoryPostingDocumentReferencesCollection {
            get {
                return this._InventoryPostingDocumentReferencesCollection;
            }
            set {
                this._InventoryPostingDocumentReferencesCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InventoryPostingDocumentReferences> _InventoryPostingDocumentReferencesCollection = new System.Collections.ObjectModel.Collection<InventoryPostingDocumentReferences>();

        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace {
            get {
                return this._BusinessPlace;
            }
            set {
                this._BusinessPlace = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2 Attachments2 {
            get {
                return this._Attachments2;
            }
            set {
                this._Attachments2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
