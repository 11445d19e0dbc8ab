/*
 * Maps three members to service names via OriginalName, valued 0 to 2; FvtDaily is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoForecastViewType")]
public enum BoForecastViewType
{
    [OriginalName("fvtDaily")]
    FvtDaily = 0,

    [OriginalName("fvtWeekly")]
    FvtWeekly = 1,

    [OriginalName("fvtMonthly")]
    FvtMonthly = 2
}
