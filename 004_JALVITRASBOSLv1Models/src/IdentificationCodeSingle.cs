#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// Class representing the single instance of the collection based type &lt;see cref="JALVITRA.SBO.SL.v1.Models.IdentificationCode"/&gt;
    /// </summary>
    /// <AdditionalMetadata>
    /// <HasStream>false</HasStream>
    /// <IsAbstract>false</IsAbstract>
    /// <IsSealed>false</IsSealed>
    /// <BaseType/>
    /// </AdditionalMetadata>
    [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCodeSingle")]
    public class IdentificationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<IdentificationCode> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;

        /// <summary>
        /// Setup the queery to allow paths to be appended in derived classes
        /// </summary>
        /// <param name="context">The context of the query</param>
        /// <param name="path">The path from the url</param>
        public IdentificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Setup the queery to allow paths to be appended in derived classes with control of whether the query will be composable
        /// </summary>
        /// <param name="context">The context of the query</param>
        /// <param name="path">The path from the url</param>
        /// <param name="isComposable">Whether the query should be composable with respect to the path</param>
        public IdentificationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Construct a query from a query
        /// </summary>
        /// <param name="query">The query to build on</param>
        public IdentificationCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<IdentificationCode> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for JALVITRA.SBO.SL.v1.Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null)) {
                    this._Items = this.Context.CreateQuery<Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }
    }
}
#pragma warning restore 1591
