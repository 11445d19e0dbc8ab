/*
 * Straight-line depreciation calculation methods mapped to OData names, with values 0 to 2 in
 * declaration order.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Calculation Method
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"StraightLineCalculationMethodEnum")]
    public enum StraightLineCalculationMethodEnum {
        
        /// <summary>
        /// Value 0 and the default. The client maps by this wire string, so it must be kept exactly
        /// as written.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("slcmAuquisitionValueDividedByTotalUsefulLife")]
        SlcmAuquisitionValueDividedByTotalUsefulLife = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("slcmPercentageOfAcquisitionValue")]
        SlcmPercentageOfAcquisitionValue = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("slcmNetBookValueDividedByRemainingLife")]
        SlcmNetBookValueDividedByRemainingLife = 2,
    }
}
