/*
 * Typed OData client query for one EmployeeTransfer entity; its three constructors only forward to
 * DataServiceQuerySingle, and warning 1591 is disabled because these public members lack XML docs.
 */
#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EmployeeTransferSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransferSingle")]
    public class EmployeeTransferSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmployeeTransfer>
    {
        /// <summary>
        /// Binds the query to the given context and to a resource path that should select one
        /// transfer.
        /// </summary>
        public EmployeeTransferSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Passes isComposable through unchanged; it tells the base whether further query operators
        /// may be appended.
        /// </summary>
        public EmployeeTransferSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Rewraps an existing single-transfer query as this named type.
        /// </summary>
        public EmployeeTransferSingle(Microsoft.OData.Client.DataServiceQuerySingle<EmployeeTransfer> query)
            : base(query) {}
    }
}
#pragma warning restore 1591
