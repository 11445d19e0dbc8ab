namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for AssetDepreciationGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationGroupSingle")]
    public partial class AssetDepreciationGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetDepreciationGroup> {
        /// <summary>
        /// Initialize a new AssetDepreciationGroupSingle object.
        /// </summary>
        public AssetDepreciationGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AssetDepreciationGroupSingle object.
        /// </summary>
        public AssetDepreciationGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AssetDepreciationGroupSingle object.
        /// </summary>
        public AssetDepreciationGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetDepreciationGroup> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null)) {
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
    }
    /// <summary>
    /// There are no comments for AssetDepreciationGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationGroup")]
    [Microsoft.OData.Client.KeyAttribute("Code")]
    public partial class AssetDepreciationGroup : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new AssetDepreciationGroup object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetDepreciationGroup CreateAssetDepreciationGroup(string code) {
            AssetDepreciationGroup assetDepreciationGroup = new AssetDepreciationGroup();
            assetDepreciationGroup.Code = code;
            return assetDepreciationGroup;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Group;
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
        /// There are no comments for Group in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Group")]
        public virtual string Group {
            get {
                return this._Group;
            }
            set {
                this._Group = value;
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
