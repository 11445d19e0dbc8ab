/*
 * Period kinds for an ECM action, numbered 0 to 4 and exchanged by attribute string; an unset
 * property holds AptIgnore (0).
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EcmActionPeriodTypeEnum")]
    public enum EcmActionPeriodTypeEnum
    {
        [OriginalNameAttribute("aptIgnore")]
        AptIgnore = 0,
        [OriginalNameAttribute("aptYear")]
        AptYear = 1,
        [OriginalNameAttribute("aptQuarter")]
        AptQuarter = 2,
        [OriginalNameAttribute("aptMonth")]
        AptMonth = 3,
        [OriginalNameAttribute("aptDateRange")]
        AptDateRange = 4,
    }
}
