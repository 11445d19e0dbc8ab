/*
 * Typed OData query over a single EmploymentCategory, with no behaviour beyond what
 * DataServiceQuerySingle already provides.
 */
#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EmploymentCategorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmploymentCategorySingle")]
    public class EmploymentCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<EmploymentCategory>
    {
        /// <summary>
        /// The path is taken as given and is expected to address one category, typically by its
        /// Code key.
        /// </summary>
        public EmploymentCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Same as the two-argument form, plus the composability flag handed straight to the base
        /// class.
        /// </summary>
        public EmploymentCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Wraps an already built EmploymentCategory single query, reusing its state through the
        /// base constructor.
        /// </summary>
        public EmploymentCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<EmploymentCategory> query)
            : base(query) {}
    }
}
#pragma warning restore 1591
