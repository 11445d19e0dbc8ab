using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientDashboard in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientDashboardSingle")]
    public class WebClientDashboardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientDashboard>
    {
        /// <summary>
        /// Initialize a new WebClientDashboardSingle object.
        /// </summary>
        public WebClientDashboardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WebClientDashboardSingle object.
        /// </summary>
        public WebClientDashboardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WebClientDashboardSingle object.
        /// </summary>
        public WebClientDashboardSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientDashboard> query)
            : base(query) {}
    }
}
