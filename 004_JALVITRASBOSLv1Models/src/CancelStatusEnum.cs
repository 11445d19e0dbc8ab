/*
 * Cancel status where CsYes is 0, so an unset value reads as yes. CsCancellation at 2 is a third
 * state.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CancelStatusEnum")]
    public enum CancelStatusEnum : int
    {
        [OriginalNameAttribute("csYes")]
        CsYes = 0,
        [OriginalNameAttribute("csNo")]
        CsNo = 1,
        [OriginalNameAttribute("csCancellation")]
        CsCancellation = 2,
    }
}
