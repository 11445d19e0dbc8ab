/*
 * Inward (0, the value when unset) or outward (1) supply direction, matched by attribute string.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EWBSupplyTypeEnum")]
    public enum EWBSupplyTypeEnum
    {
        [OriginalNameAttribute("ewb_st_Inward")]
        Ewb_st_Inward = 0,
        [OriginalNameAttribute("ewb_st_Outward")]
        Ewb_st_Outward = 1,
    }
}
