/*
 * Rounding keys mapped to OData names through OriginalNameAttribute. RsNoRounding is 0 and so is
 * the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Rounding Key
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RoundingSysEnum")]
    public enum RoundingSysEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rsNoRounding")]
        RsNoRounding = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rsRoundToFiveHundredth")]
        RsRoundToFiveHundredth = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rsRoundToOne")]
        RsRoundToOne = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rsRoundToTen")]
        RsRoundToTen = 3,

        /// <summary>
        /// Value 4 follows declaration position; the values run from 0 in order, so appending a
        /// member at the end leaves the existing numbers unchanged.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("rsRoundToTenHundredth")]
        RsRoundToTenHundredth = 4,
    }
}
