/*
 * Drawing methods numbered 0 to 3, matched by attribute string; an unset property holds 0, DmAll,
 * not DmNone.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DrawingMethodEnum")]
    public enum DrawingMethodEnum
    {
        [OriginalNameAttribute("dmAll")]
        DmAll = 0,
        [OriginalNameAttribute("dmNone")]
        DmNone = 1,
        [OriginalNameAttribute("dmQuantity")]
        DmQuantity = 2,
        [OriginalNameAttribute("dmTotal")]
        DmTotal = 3,
    }
}
