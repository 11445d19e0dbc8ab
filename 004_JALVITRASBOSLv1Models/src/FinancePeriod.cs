namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FinancePeriod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsoluteEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FinancePeriod")]
    public class FinancePeriod {
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsoluteEntry;
        /// <summary>
        /// There are no comments for Property PeriodCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodCode;
        /// <summary>
        /// There are no comments for Property PeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodName;
        /// <summary>
        /// There are no comments for Property PostingDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDateFrom;
        /// <summary>
        /// There are no comments for Property PostingDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDateTo;
        /// <summary>
        /// There are no comments for Property ValueDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValueDateFrom;
        /// <summary>
        /// There are no comments for Property ValueDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValueDateTo;
        /// <summary>
        /// There are no comments for Property TaxDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDateFrom;
        /// <summary>
        /// There are no comments for Property TaxDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDateTo;
        /// <summary>
        /// There are no comments for Property ActiveforFeed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ActiveforFeed;
        /// <summary>
        /// There are no comments for Property Locked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Locked;
        /// <summary>
        /// There are no comments for Property AdditionalSubPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AdditionalSubPeriods;
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        /// <summary>
        /// There are no comments for Property SubNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SubNum;
        /// <summary>
        /// There are no comments for Property PeriodStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PeriodStatusEnum> _PeriodStatus;
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        public virtual System.Nullable<int> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodCode")]
        public virtual string PeriodCode {
            get {
                return this._PeriodCode;
            }
            set {
                this._PeriodCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodName")]
        public virtual string PeriodName {
            get {
                return this._PeriodName;
            }
            set {
                this._PeriodName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PostingDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDateFrom")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDateFrom {
            get {
                return this._PostingDateFrom;
            }
            set {
                this._PostingDateFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PostingDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDateTo")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDateTo {
            get {
                return this._PostingDateTo;
            }
            set {
                this._PostingDateTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValueDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueDateFrom")]
        public virtual System.Nullable<System.DateTimeOffset> ValueDateFrom {
            get {
                return this._ValueDateFrom;
            }
            set {
                this._ValueDateFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValueDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueDateTo")]
        public virtual System.Nullable<System.DateTimeOffset> ValueDateTo {
            get {
                return this._ValueDateTo;
            }
            set {
                this._ValueDateTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDateFrom")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDateFrom {
            get {
                return this._TaxDateFrom;
            }
            set {
                this._TaxDateFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDateTo")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDateTo {
            get {
                return this._TaxDateTo;
            }
            set {
                this._TaxDateTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ActiveforFeed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveforFeed")]
        public virtual System.Nullable<BoYesNoEnum> ActiveforFeed {
            get {
                return this._ActiveforFeed;
            }
            set {
                this._ActiveforFeed = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Locked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locked")]
        public virtual System.Nullable<BoYesNoEnum> Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AdditionalSubPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalSubPeriods")]
        public virtual System.Nullable<BoYesNoEnum> AdditionalSubPeriods {
            get {
                return this._AdditionalSubPeriods;
            }
            set {
                this._AdditionalSubPeriods = value;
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
        /// There are no comments for Property SubNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubNum")]
        public virtual System.Nullable<int> SubNum {
            get {
                return this._SubNum;
            }
            set {
                this._SubNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStatus")]
        public virtual System.Nullable<PeriodStatusEnum> PeriodStatus {
            get {
                return this._PeriodStatus;
            }
            set {
                this._PeriodStatus = value;
            }
        }
    }
}
