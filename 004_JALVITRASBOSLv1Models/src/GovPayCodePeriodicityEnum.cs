/*
 * Four periodicities numbered 0 to 3; the numbers follow declaration order, so half-month (2) and
 * ten-day (3) sort after quarter (1) and not by period length.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GovPayCodePeriodicityEnum")]
public enum GovPayCodePeriodicityEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcpMonth")]
    GpcpMonth = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcpQuarter")]
    GpcpQuarter = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcpHalfMonth")]
    GpcpHalfMonth = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcpTenDays")]
    GpcpTenDays = 3,
}
