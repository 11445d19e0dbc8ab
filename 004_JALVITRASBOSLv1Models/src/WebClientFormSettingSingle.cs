using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WebClientFormSetting in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientFormSettingSingle")]
    public class WebClientFormSettingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientFormSetting>
    {
        /// <summary>
        /// Initialize a new WebClientFormSettingSingle object.
        /// </summary>
        public WebClientFormSettingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WebClientFormSettingSingle object.
        /// </summary>
        public WebClientFormSettingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WebClientFormSettingSingle object.
        /// </summary>
        public WebClientFormSettingSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WebClientFormSetting> query)
            : base(query) {}
    }
}
