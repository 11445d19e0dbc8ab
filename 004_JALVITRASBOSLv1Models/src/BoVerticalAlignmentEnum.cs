/*
 * Vertical alignment with top at 0, bottom at 1 and centred at 2. Centred comes last by value, not
 * between the other two.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoVerticalAlignmentEnum")]
    public enum BoVerticalAlignmentEnum : int
    {
        [OriginalNameAttribute("rlvaTop")]
        RlvaTop = 0,
        [OriginalNameAttribute("rlvaBottom")]
        RlvaBottom = 1,
        [OriginalNameAttribute("rlvaCentralized")]
        RlvaCentralized = 2,
    }
}
