/*
 * Period-control options for subsequent acquisitions, mapped to OData names with explicit values 0
 * to 2. It shares ProRataTemporis and HalfYearConvention with RetirementPeriodControlEnum, but the
 * two are distinct types that need a cast to convert.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Subsequent Acquisition Period Control
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SubsequentAcquisitionPeriodControlEnum")]
    public enum SubsequentAcquisitionPeriodControlEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sapcProRataTemporis")]
        SapcProRataTemporis = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sapcHalfYearConvention")]
        SapcHalfYearConvention = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("sapcFullYear")]
        SapcFullYear = 2,
    }
}
