/*
 * Lifecycle states of an electronic document, numbered 0 to 4 and exchanged by their attribute
 * strings; Edoc_New (0) is the value when unset.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EDocStatusEnum")]
    public enum EDocStatusEnum
    {
        [OriginalNameAttribute("edoc_New")]
        Edoc_New = 0,
        [OriginalNameAttribute("edoc_Pending")]
        Edoc_Pending = 1,
        [OriginalNameAttribute("edoc_Sent")]
        Edoc_Sent = 2,
        [OriginalNameAttribute("edoc_Error")]
        Edoc_Error = 3,
        [OriginalNameAttribute("edoc_Ok")]
        Edoc_Ok = 4,
    }
}
