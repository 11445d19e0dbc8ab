/*
 * Two ECD posting kinds, normal (0, the value when unset) and statement (1), matched by attribute
 * string.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("ECDPostingTypeEnum")]
    public enum ECDPostingTypeEnum
    {
        [OriginalNameAttribute("ecdNormal")]
        EcdNormal = 0,
        [OriginalNameAttribute("ecdStatement")]
        EcdStatement = 1,
    }
}
