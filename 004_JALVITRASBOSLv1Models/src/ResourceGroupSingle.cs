namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("ResourceGroupSingle")]
    public class ResourceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ResourceGroup> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Resource> _Resources;
        
        public ResourceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ResourceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ResourceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ResourceGroup> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Resource> Resources {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Resources == null)) {
                    this._Resources = this.Context.CreateQuery<Resource>(this.GetPath("Resources"));
                }
                return this._Resources;
            }
        }
    }
}
