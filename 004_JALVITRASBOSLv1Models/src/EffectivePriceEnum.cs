/*
 * Price selection options: default priority (0, used when unset), lowest (1) or highest (2),
 * matched by attribute string.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EffectivePriceEnum")]
    public enum EffectivePriceEnum
    {
        [OriginalNameAttribute("epDefaultPriority")]
        EpDefaultPriority = 0,
        [OriginalNameAttribute("epLowestPrice")]
        EpLowestPrice = 1,
        [OriginalNameAttribute("epHighestPrice")]
        EpHighestPrice = 2,
    }
}
