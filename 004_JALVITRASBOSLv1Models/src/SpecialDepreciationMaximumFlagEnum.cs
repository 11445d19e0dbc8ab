/*
 * Says whether a special depreciation maximum is a percentage (0, the default) or an amount (1),
 * each sent under its OriginalNameAttribute string.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Maximum
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SpecialDepreciationMaximumFlagEnum")]
    public enum SpecialDepreciationMaximumFlagEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("spmfPercentage")]
        SpmfPercentage = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("spmfAmount")]
        SpmfAmount = 1,
    }
}
