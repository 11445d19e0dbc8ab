/*
 * Interest base: the remaining amount (0, the default value) or the original sum (1), each tied to
 * its cim service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CalculateInterestMethodEnum")]
    public enum CalculateInterestMethodEnum : int
    {
        [OriginalNameAttribute("cimOnRemainingAmount")]
        CimOnRemainingAmount = 0,
        [OriginalNameAttribute("cimOnOriginalSum")]
        CimOnOriginalSum = 1,
    }
}
