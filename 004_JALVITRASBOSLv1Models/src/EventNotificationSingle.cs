/*
 * Typed OData query handle for one EventNotification, adding only pass-through constructors over
 * DataServiceQuerySingle.
 */
#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EventNotificationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EventNotificationSingle")]
    public class EventNotificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<EventNotification>
    {
        /// <summary>
        /// Uses the supplied context and resource path; the path must identify a single
        /// notification.
        /// </summary>
        public EventNotificationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// The extra flag goes unchanged to the base and decides whether further operators may be
        /// composed.
        /// </summary>
        public EventNotificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Rewraps a ready-made EventNotification single query as this type, keeping its context
        /// and path.
        /// </summary>
        public EventNotificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<EventNotification> query)
            : base(query) {}
    }
}
#pragma warning restore 1591
