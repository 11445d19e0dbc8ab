namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for MessageSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MessageSingle")]
    public class MessageSingle : Microsoft.OData.Client.DataServiceQuerySingle<Message>
    {
        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(Microsoft.OData.Client.DataServiceQuerySingle<Message> query) : 
                base(query) {}
    }
}
