/*
 * Calculation period, yearly at 0 and so the default, or monthly at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CalculationBaseEnum")]
    public enum CalculationBaseEnum : int
    {
        [OriginalNameAttribute("cbYearly")]
        CbYearly = 0,
        [OriginalNameAttribute("cbMonthly")]
        CbMonthly = 1,
    }
}
