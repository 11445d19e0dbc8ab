/*
 * Owning document type of a resource capacity entry, stored as an object number. 202 is production
 * order, 60 is issue for production, 59 is receipt from production and 0 is none.
 * ResourceCapacitySourceTypeEnum uses the same numbers.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceCapacityOwningTypeEnum")]
    public enum ResourceCapacityOwningTypeEnum
    {
        
        [OriginalNameAttribute("rcotNone")]
        RcotNone = 0,
        
        /// <summary>
        /// Production Order
        /// </summary>
        [OriginalNameAttribute("rcotProductionOrder")]
        RcotProductionOrder = 202,
        
        [OriginalNameAttribute("rcotIssueForProduction")]
        RcotIssueForProduction = 60,
        
        [OriginalNameAttribute("rcotReceiptFromProduction")]
        RcotReceiptFromProduction = 59,
    }
}
