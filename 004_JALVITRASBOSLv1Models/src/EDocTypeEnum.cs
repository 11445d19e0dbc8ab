/*
 * Two electronic document types, EdocFE (0, the value when unset) and EdocFCE (1).
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EDocTypeEnum")]
    public enum EDocTypeEnum
    {
        [OriginalNameAttribute("edocFE")]
        EdocFE = 0,
        [OriginalNameAttribute("edocFCE")]
        EdocFCE = 1,
    }
}
