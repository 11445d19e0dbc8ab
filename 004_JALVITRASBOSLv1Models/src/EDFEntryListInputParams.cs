namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for EDFEntryListInputParams in the schema.
    /// </summary>
    [OriginalNameAttribute("EDFEntryListInputParams")]
    public class EDFEntryListInputParams {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocProtocolCodeStrEnum> _Code;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreEntryTypeSet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreEntryStatusSet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MaxLines;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BranchID;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _FromDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FromTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ToDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ToTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FromEntryID;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Ascending;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CancellationStatusSet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocProcessingTargetEnum> _ProcessingTarget;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingTargetStr;
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
        public virtual Nullable<ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// There are no comments for StoreEntryTypeSet in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StoreEntryTypeSet")]
        public virtual string StoreEntryTypeSet {
            get {
                return this._StoreEntryTypeSet;
            }
            set {
                this._StoreEntryTypeSet = value;
            }
        }
        
        /// <summary>
        /// There are no comments for StoreEntryStatusSet in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StoreEntryStatusSet")]
        public virtual string StoreEntryStatusSet {
            get {
                return this._StoreEntryStatusSet;
            }
            set {
                this._StoreEntryStatusSet = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MaxLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaxLines")]
        public virtual Nullable<int> MaxLines {
            get {
                return this._MaxLines;
            }
            set {
                this._MaxLines = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BranchID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BranchID")]
        public virtual Nullable<int> BranchID {
            get {
                return this._BranchID;
            }
            set {
                this._BranchID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FromDate")]
        public virtual Nullable<System.DateTimeOffset> FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FromTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FromTime")]
        public virtual Nullable<int> FromTime {
            get {
                return this._FromTime;
            }
            set {
                this._FromTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ToDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ToDate")]
        public virtual Nullable<System.DateTimeOffset> ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ToTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ToTime")]
        public virtual Nullable<int> ToTime {
            get {
                return this._ToTime;
            }
            set {
                this._ToTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FromEntryID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FromEntryID")]
        public virtual Nullable<int> FromEntryID {
            get {
                return this._FromEntryID;
            }
            set {
                this._FromEntryID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Ascending in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Ascending")]
        public virtual Nullable<BoYesNoEnum> Ascending {
            get {
                return this._Ascending;
            }
            set {
                this._Ascending = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CancellationStatusSet in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellationStatusSet")]
        public virtual string CancellationStatusSet {
            get {
                return this._CancellationStatusSet;
            }
            set {
                this._CancellationStatusSet = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingTarget in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessingTarget")]
        public virtual Nullable<ElectronicDocProcessingTargetEnum> ProcessingTarget {
            get {
                return this._ProcessingTarget;
            }
            set {
                this._ProcessingTarget = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingTargetStr in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessingTargetStr")]
        public virtual string ProcessingTargetStr {
            get {
                return this._ProcessingTargetStr;
            }
            set {
                this._ProcessingTargetStr = value;
            }
        }
    }
}
