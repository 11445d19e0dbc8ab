/*
 * Source type of a resource capacity entry. Its four name-value pairs match
 * ResourceCapacityOwningTypeEnum: 0 none, 202 production order, 60 issue for production, 59
 * receipt from production.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceCapacitySourceTypeEnum")]
    public enum ResourceCapacitySourceTypeEnum
    {
        
        [OriginalNameAttribute("rcstNone")]
        RcstNone = 0,
        
        [OriginalNameAttribute("rcstProductionOrder")]
        RcstProductionOrder = 202,
        
        [OriginalNameAttribute("rcstIssueForProduction")]
        RcstIssueForProduction = 60,
        
        [OriginalNameAttribute("rcstReceiptFromProduction")]
        RcstReceiptFromProduction = 59,
    }
}
