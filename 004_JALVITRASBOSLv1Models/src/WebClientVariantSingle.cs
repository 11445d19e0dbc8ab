namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WebClientVariantSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientVariantSingle")]
    public partial class WebClientVariantSingle : DataServiceQuerySingle<WebClientVariant>
    {
        /// <summary>
        /// Initialize a new WebClientVariantSingle object.
        /// </summary>
        public WebClientVariantSingle(DataServiceContext context, string path) 
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WebClientVariantSingle object.
        /// </summary>
        public WebClientVariantSingle(DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WebClientVariantSingle object.
        /// </summary>
        public WebClientVariantSingle(DataServiceQuerySingle<WebClientVariant> query) 
            : 
                base(query)
        {
        }
    }
}
