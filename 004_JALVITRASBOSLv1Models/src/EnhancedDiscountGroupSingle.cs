/*
 * Named single-entity query type for EnhancedDiscountGroup; every constructor below delegates to
 * DataServiceQuerySingle without adding fields or logic.
 */
#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EnhancedDiscountGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EnhancedDiscountGroupSingle")]
    public class EnhancedDiscountGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<EnhancedDiscountGroup>
    {
        /// <summary>
        /// Creates the query from a context and a path, which should resolve to one discount group,
        /// for example by AbsEntry.
        /// </summary>
        public EnhancedDiscountGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Adds the isComposable flag, which controls whether more query segments can be composed
        /// after this path.
        /// </summary>
        public EnhancedDiscountGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Converts an existing single-group query into this type, with the base constructor
        /// copying what it needs.
        /// </summary>
        public EnhancedDiscountGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<EnhancedDiscountGroup> query)
            : base(query) {}
    }
}
#pragma warning restore 1591
