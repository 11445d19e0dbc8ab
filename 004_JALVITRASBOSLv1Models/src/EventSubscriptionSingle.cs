namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class for wrapping query results which return structural or navigation properties and have a singleton value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EventSubscriptionSingle")]
    public class EventSubscriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EventSubscription>
    {
        /// <summary>
        /// Create a new <see cref="SL.EventSubscriptionSingle" /> instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> instance the query is for.</param>
        /// <param name="path">The request segment for the singleton value.</param>
        public EventSubscriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) 
        { 
        }
        /// <summary>
        /// Create a new <see cref="SL.EventSubscriptionSingle" /> instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> instance the query is for.</param>
        /// <param name="path">The request segment for the singleton value.</param>
        /// <param name="isComposable">Whether the requested path represents a resource which can be addressed.</param>
        public EventSubscriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        { 
        }
        /// <summary>
        /// Create a new <see cref="SL.EventSubscriptionSingle" /> instance.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle{T}" /> reference query.</param>
        public EventSubscriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EventSubscription> query)
            : base(query)
        { 
        }
    }
}
