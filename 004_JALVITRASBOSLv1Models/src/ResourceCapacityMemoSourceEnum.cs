/*
 * Records which form a resource capacity memo came from. RcmsUnknown is 0, so an unset value reads
 * as unknown. Names map to OData through OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceCapacityMemoSourceEnum")]
    public enum ResourceCapacityMemoSourceEnum
    {
        
        [OriginalNameAttribute("rcmsUnknown")]
        RcmsUnknown = 0,
        
        [OriginalNameAttribute("rcmsResourceCapacityForm")]
        RcmsResourceCapacityForm = 1,
        
        [OriginalNameAttribute("rcmsSetDailyInternalCapacitiesForm")]
        RcmsSetDailyInternalCapacitiesForm = 2,
    }
}
