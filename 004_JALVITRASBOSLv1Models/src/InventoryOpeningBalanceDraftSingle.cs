namespace JALVITRA.SBO.SL.v1.Models {
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraftSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceDraftSingle")]
    public partial class InventoryOpeningBalanceDraftSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<InventoryOpeningBalanceDraft> {
        
        /// <summary>
        /// Initialize a new InventoryOpeningBalanceDraftSingle object.
        /// </summary>
        public InventoryOpeningBalanceDraftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryOpeningBalanceDraftSingle object.
        /// </summary>
        public InventoryOpeningBalanceDraftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryOpeningBalanceDraftSingle object.
        /// </summary>
        public InventoryOpeningBalanceDraftSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<InventoryOpeningBalanceDraft> query) : 
                base(query) {
        }
    }
}
