/*
 * Base type of a resource capacity: none (0) or production order, which uses 202 as in the other
 * ResourceCapacity enums.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceCapacityBaseTypeEnum")]
    public enum ResourceCapacityBaseTypeEnum
    {
        
        [OriginalNameAttribute("rcbtNone")]
        RcbtNone = 0,
        
        [OriginalNameAttribute("rcbtProductionOrder")]
        RcbtProductionOrder = 202,
    }
}
