#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Represents the Single for addressing Microsoft.OData.Client.DataServiceQuerySingle&lt;IntrastatConfiguration&gt;.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatConfigurationSingle")]
    public partial class IntrastatConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntrastatConfiguration>
    {
        /// <summary>
        /// Initializes a new IntrastatConfigurationSingle.
        /// </summary>
        /// <param name="context">The context to use for the Single</param>
        /// <param name="path">The path for this Single</param>
        public IntrastatConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new IntrastatConfigurationSingle.
        /// </summary>
        /// <param name="context">The context to use for the Single.</param>
        /// <param name="path">The path for this Single.</param>
        /// <param name="isComposable">Indicates if the resulting uri is composable.</param>
        public IntrastatConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new IntrastatConfigurationSingle.
        /// </summary>
        /// <param name="query">The query to use for this Single.</param>
        public IntrastatConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntrastatConfiguration> query)
            : base(query)
        {
        }
    }
}

#pragma warning restore 1591
