/*
 * Reverted type for resource capacity: none (0) or issue for production. Issue for production
 * shares the value 60 with the owning and source enums.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceCapacityRevertedTypeEnum")]
    public enum ResourceCapacityRevertedTypeEnum
    {
        
        [OriginalNameAttribute("rcrtNone")]
        RcrtNone = 0,
        
        [OriginalNameAttribute("rcrtIssueForProduction")]
        RcrtIssueForProduction = 60,
    }
}
