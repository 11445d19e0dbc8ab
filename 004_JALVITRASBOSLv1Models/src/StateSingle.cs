namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.StateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("StateSingle")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class StateSingle : Microsoft.OData.Client.DataServiceQuerySingle<State> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country2;
        
        /// <summary>
        /// Initialize a new StateSingle object.
        /// </summary>
        public StateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new StateSingle object.
        /// </summary>
        public StateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new StateSingle object.
        /// </summary>
        public StateSingle(Microsoft.OData.Client.DataServiceQuerySingle<State> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual CountrySingle Country2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country2 == null)) {
                    this._Country2 = new CountrySingle(this.Context, this.GetPath("Country2"));
                }
                return this._Country2;
            }
        }
    }
}
