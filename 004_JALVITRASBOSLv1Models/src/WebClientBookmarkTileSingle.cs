using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientBookmarkTile in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientBookmarkTileSingle")]
    public class WebClientBookmarkTileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientBookmarkTile>
    {
        /// <summary>
        /// Initialize a new WebClientBookmarkTileSingle object.
        /// </summary>
        public WebClientBookmarkTileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WebClientBookmarkTileSingle object.
        /// </summary>
        public WebClientBookmarkTileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WebClientBookmarkTileSingle object.
        /// </summary>
        public WebClientBookmarkTileSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientBookmarkTile> query)
            : base(query) {}
    }
}
