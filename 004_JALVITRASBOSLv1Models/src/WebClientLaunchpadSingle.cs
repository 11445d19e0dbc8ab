using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientLaunchpad in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientLaunchpadSingle")]
    public class WebClientLaunchpadSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientLaunchpad>
    {
        /// <summary>
        /// Initialize a new WebClientLaunchpadSingle object.
        /// </summary>
        public WebClientLaunchpadSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WebClientLaunchpadSingle object.
        /// </summary>
        public WebClientLaunchpadSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WebClientLaunchpadSingle object.
        /// </summary>
        public WebClientLaunchpadSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientLaunchpad> query)
            : base(query) {}
    }
}
