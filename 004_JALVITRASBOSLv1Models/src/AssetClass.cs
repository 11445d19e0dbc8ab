namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for AssetClass in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetClass")]
    [Microsoft.OData.Client.KeyAttribute("Code")]
    public partial class AssetClass : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new AssetClass object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetClass CreateAssetClass(string code) {
            AssetClass assetClass = new AssetClass();
            assetClass.Code = code;
            return assetClass;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetTypeEnum> _AssetType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ValueLimitFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ValueLimitTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPLID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AttributeGroup;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        /// <summary>
        /// There are no comments for AssetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetType")]
        public virtual Nullable<AssetTypeEnum> AssetType {
            get {
                return this._AssetType;
            }
            set {
                this._AssetType = value;
            }
        }
        /// <summary>
        /// There are no comments for ValueLimitFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueLimitFrom")]
        public virtual Nullable<double> ValueLimitFrom {
            get {
                return this._ValueLimitFrom;
            }
            set {
                this._ValueLimitFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for ValueLimitTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueLimitTo")]
        public virtual Nullable<double> ValueLimitTo {
            get {
                return this._ValueLimitTo;
            }
            set {
                this._ValueLimitTo = value;
            }
        }
        /// <summary>
        /// There are no comments for BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this._BPLID = value;
            }
        }
        /// <summary>
        /// There are no comments for AttributeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroup")]
        public virtual Nullable<int> AttributeGroup {
            get {
                return this._AttributeGroup;
            }
            set {
                this._AttributeGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AssetClassLine> _AssetClassCollection = new System.Collections.ObjectModel.Collection<AssetClassLine>();
        /// <summary>
        /// There are no comments for AssetClassCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClassCollection")]
        public virtual System.Collections.ObjectModel.Collection<AssetClassLine> AssetClassCollection {
            get {
                return this._AssetClassCollection;
            }
            set {
                this._AssetClassCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AttributeGroup _AttributeGroup2;
        /// <summary>
        /// There are no comments for AttributeGroup2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroup2")]
        public virtual AttributeGroup AttributeGroup2 {
            get {
                return this._AttributeGroup2;
            }
            set {
                this._AttributeGroup2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
    }
}
