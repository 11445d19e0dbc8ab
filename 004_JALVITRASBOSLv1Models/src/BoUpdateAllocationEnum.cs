/*
 * How an allocation is updated: manual (0), already calculated (1), or by running a calculation
 * (2). The attributes keep the service spellings.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUpdateAllocationEnum")]
    public enum BoUpdateAllocationEnum : int
    {
        [OriginalNameAttribute("bouaManual")]
        BouaManual = 0,
        [OriginalNameAttribute("bouaCalculated")]
        BouaCalculated = 1,
        [OriginalNameAttribute("bouaRunCalculation")]
        BouaRunCalculation = 2,
    }
}
