/*
 * Pro rata bases for subsequent acquisitions, sent by OriginalNameAttribute string with values 0
 * to 2. Value 0 matches the exact-daily-base member of RetirementProRataTypeEnum, but values 1 and
 * 2 name different days there.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Subsequent Pro Rata Basis
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SubsequentAcquisitionProRataTypeEnum")]
    public enum SubsequentAcquisitionProRataTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("saprtExactlyDailyBase")]
        SaprtExactlyDailyBase = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("saprtFirstDayOfCurrentPeriod")]
        SaprtFirstDayOfCurrentPeriod = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("saprtFirstDayOfNextPeriod")]
        SaprtFirstDayOfNextPeriod = 2,
    }
}
