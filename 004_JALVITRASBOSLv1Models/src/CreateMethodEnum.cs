/*
 * Creation method, manual at 0 and so the default, or automatic at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CreateMethodEnum")]
    public enum CreateMethodEnum : int
    {
        [OriginalNameAttribute("cmManual")]
        CmManual = 0,
        [OriginalNameAttribute("cmAutomatic")]
        CmAutomatic = 1,
    }
}
