namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Action that changed a resource capacity. Value 0 is unknown, and the actions 1 to 8 follow
    /// it.
    /// </summary>
    [OriginalNameAttribute("ResourceCapacityActionEnum")]
    public enum ResourceCapacityActionEnum
    {
        
        /// <summary>
        /// The default, 0, meaning the action is not known.
        /// </summary>
        [OriginalNameAttribute("rcaUnknown")]
        RcaUnknown = 0,
        
        /// <summary>
        /// Create Production Order
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderCreate")]
        RcaProductionOrderCreate = 1,
        
        /// <summary>
        /// Close Production Order
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderClose")]
        RcaProductionOrderClose = 2,
        
        /// <summary>
        /// Reschedule Production Order
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderReschedule")]
        RcaProductionOrderReschedule = 3,
        
        /// <summary>
        /// Create Production Order Line
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderAddLine")]
        RcaProductionOrderAddLine = 4,
        
        /// <summary>
        /// Delete Production Order Line
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderDeleteLine")]
        RcaProductionOrderDeleteLine = 5,
        
        /// <summary>
        /// Update Production Order Line
        /// </summary>
        [OriginalNameAttribute("rcaProductionOrderUpdateLine")]
        RcaProductionOrderUpdateLine = 6,
        
        /// <summary>
        /// Create Issue for Production
        /// </summary>
        [OriginalNameAttribute("rcaIssueForProductionCreate")]
        RcaIssueForProductionCreate = 7,
        
        /// <summary>
        /// Create Receipt from Production
        /// </summary>
        [OriginalNameAttribute("rcaReceiptFromProductionCreate")]
        RcaReceiptFromProductionCreate = 8,
    }
}
