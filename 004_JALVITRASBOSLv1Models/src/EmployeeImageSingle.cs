/*
 * Represents a query that targets one EmployeeImage resource at a path within a
 * DataServiceContext, adding only constructors that pass their arguments to the base query type.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeImageSingle")]
    public class EmployeeImageSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.EmployeeImage> {
        public EmployeeImageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// The isComposable flag goes to the base, which records whether further path segments may
        /// be appended to this query.
        /// </summary>
        public EmployeeImageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Builds a new wrapper around an existing single-result EmployeeImage query.
        /// </summary>
        public EmployeeImageSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.EmployeeImage> query) : 
                base(query) {
        }
    }
}
