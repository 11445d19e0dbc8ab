/*
 * Represents an OData query that addresses one RetornoCode. It adds no members, and each
 * constructor passes its arguments unchanged to the DataServiceQuerySingle base.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("RetornoCodeSingle")]
    public class RetornoCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetornoCode> {
        public RetornoCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RetornoCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Builds the wrapper from an existing single-entity query instead of from a context and a
        /// path.
        /// </summary>
        public RetornoCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetornoCode> query) : 
                base(query) {
        }
    }
}
