namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Typed query for a single MobileAddOnSetting, addressed by a path relative to the given
    /// context. No request is sent until the query is executed. The isComposable flag controls
    /// whether further path segments may be appended. The last constructor wraps an existing
    /// single-entity query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MobileAddOnSettingSingle")]
    public class MobileAddOnSettingSingle : Microsoft.OData.Client.DataServiceQuerySingle<MobileAddOnSetting>
    {
        /// <summary>
        /// Initializes a new instance of the MobileAddOnSettingSingle class.
        /// </summary>
        public MobileAddOnSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the MobileAddOnSettingSingle class.
        /// </summary>
        public MobileAddOnSettingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the MobileAddOnSettingSingle class.
        /// </summary>
        public MobileAddOnSettingSingle(Microsoft.OData.Client.DataServiceQuerySingle<MobileAddOnSetting> query)
            : base(query)
        {
        }
    }
}
