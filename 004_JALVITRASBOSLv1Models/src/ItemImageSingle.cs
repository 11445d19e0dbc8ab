namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for ItemImageSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemImageSingle")]
    public partial class ItemImageSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ItemImage> {
        
        /// <summary>
        /// Initialize a new ItemImageSingle object.
        /// </summary>
        public ItemImageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ItemImageSingle object.
        /// </summary>
        public ItemImageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ItemImageSingle object.
        /// </summary>
        public ItemImageSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ItemImage> query) : 
                base(query) {
        }
    }
}
