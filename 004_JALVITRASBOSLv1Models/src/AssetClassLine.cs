namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1;
    using System;
    
    /// <summary>
    /// There are no comments for AssetClassLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetClassLine")]
    public partial class AssetClassLine {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationAreaID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ActiveStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountDetermination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationTypeID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UseLife;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual Nullable<int> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for DepreciationAreaID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreaID")]
        public virtual string DepreciationAreaID {
            get {
                return this._DepreciationAreaID;
            }
            set {
                this._DepreciationAreaID = value;
            }
        }
        /// <summary>
        /// There are no comments for ActiveStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveStatus")]
        public virtual Nullable<BoYesNoEnum> ActiveStatus {
            get {
                return this._ActiveStatus;
            }
            set {
                this._ActiveStatus = value;
            }
        }
        /// <summary>
        /// There are no comments for AccountDetermination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountDetermination")]
        public virtual string AccountDetermination {
            get {
                return this._AccountDetermination;
            }
            set {
                this._AccountDetermination = value;
            }
        }
        /// <summary>
        /// There are no comments for DepreciationTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypeID")]
        public virtual string DepreciationTypeID {
            get {
                return this._DepreciationTypeID;
            }
            set {
                this._DepreciationTypeID = value;
            }
        }
        /// <summary>
        /// There are no comments for UseLife in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseLife")]
        public virtual Nullable<int> UseLife {
            get {
                return this._UseLife;
            }
            set {
                this._UseLife = value;
            }
        }
    }
}
