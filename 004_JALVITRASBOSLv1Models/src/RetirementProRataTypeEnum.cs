/*
 * Pro rata bases for retirement, mapped to OData names through OriginalNameAttribute with explicit
 * values 0 to 2, so the numbers stay fixed if members move. RprtExactlyDailyBase, at 0, is the
 * default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Retirement Pro Rata Basis
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RetirementProRataTypeEnum")]
    public enum RetirementProRataTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rprtExactlyDailyBase")]
        RprtExactlyDailyBase = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rprtLastDayOfPriorPeriod")]
        RprtLastDayOfPriorPeriod = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rprtLastDayOfCurrentPeriod")]
        RprtLastDayOfCurrentPeriod = 2,
    }
}
