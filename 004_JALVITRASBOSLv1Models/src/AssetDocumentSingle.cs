namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1;
    
    /// <summary>
    /// There are no comments for AssetDocument in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetDocumentSingle")]
    public partial class AssetDocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetDocument> {
        /// <summary>
        /// Initialize a new AssetDocumentSingle object.
        /// </summary>
        public AssetDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AssetDocumentSingle object.
        /// </summary>
        public AssetDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AssetDocumentSingle object.
        /// </summary>
        public AssetDocumentSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetDocument> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency2;
        /// <summary>
        /// There are no comments for Currency2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency2")]
        public virtual CurrencySingle Currency2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency2 == null)) {
                    this._Currency2 = new CurrencySingle(this.Context, GetPath("Currency2"));
                }
                return this._Currency2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationTypeSingle _DepreciationType;
        /// <summary>
        /// There are no comments for DepreciationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationType")]
        public virtual DepreciationTypeSingle DepreciationType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DepreciationType == null)) {
                    this._DepreciationType = new DepreciationTypeSingle(this.Context, GetPath("DepreciationType"));
                }
                return this._DepreciationType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationAreaSingle _DepreciationArea2;
        /// <summary>
        /// There are no comments for DepreciationArea2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea2")]
        public virtual DepreciationAreaSingle DepreciationArea2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DepreciationArea2 == null)) {
                    this._DepreciationArea2 = new DepreciationAreaSingle(this.Context, GetPath("DepreciationArea2"));
                }
                return this._DepreciationArea2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null)) {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }
    }
}
