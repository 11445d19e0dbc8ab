/*
 * Message read state: unread is 0, so a new or unset value reads as unread.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CallMessageStatusEnum")]
    public enum CallMessageStatusEnum : int
    {
        [OriginalNameAttribute("cmsUnread")]
        CmsUnread = 0,
        [OriginalNameAttribute("cmsRead")]
        CmsRead = 1,
    }
}
