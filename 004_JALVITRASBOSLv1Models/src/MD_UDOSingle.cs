namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for MD_UDOSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MD_UDOSingle")]
    public class MD_UDOSingle : Microsoft.OData.Client.DataServiceQuerySingle<MD_UDO>
    {
        /// <summary>
        /// Initialize a new MD_UDOSingle object.
        /// </summary>
        public MD_UDOSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        /// <summary>
        /// Initialize a new MD_UDOSingle object.
        /// </summary>
        public MD_UDOSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new MD_UDOSingle object.
        /// </summary>
        public MD_UDOSingle(Microsoft.OData.Client.DataServiceQuerySingle<MD_UDO> query) : 
                base(query) {}
    }
}
