/*
 * Depreciation period choices for straight-line period control: standard (0, the default),
 * individual (1) or individual usage (2), each serialized by the string in its
 * OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Depreciation Periods
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"StraightLinePeriodControlDepreciationPeriodsEnum")]
    public enum StraightLinePeriodControlDepreciationPeriodsEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("slpcdpStandard")]
        SlpcdpStandard = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("slpcdpIndividual")]
        SlpcdpIndividual = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("slpcdpIndividualUsage")]
        SlpcdpIndividualUsage = 2,
    }
}
