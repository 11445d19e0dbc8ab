/*
 * Represents an OData query that addresses one ResourceProperty. The class adds no members, and
 * each constructor passes its arguments unchanged to the DataServiceQuerySingle base.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("ResourcePropertySingle")]
    public class ResourcePropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<ResourceProperty> {
        public ResourcePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// isComposable becomes the base's IsComposable, the flag that navigation getters such as
        /// ResourceGroupSingle.Resources check before extending the path.
        /// </summary>
        public ResourcePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ResourcePropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<ResourceProperty> query) : 
                base(query) {
        }
    }
}
