/*
 * Data privacy state: none at 0, the default, then erased, blocked and unblocked at 1 to 3, each
 * mapped to its dpp service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DataPrivacyProtectionEnum")]
    public enum DataPrivacyProtectionEnum : int
    {
        [OriginalNameAttribute("dpp_None")]
        Dpp_None = 0,
        [OriginalNameAttribute("dpp_Erased")]
        Dpp_Erased = 1,
        [OriginalNameAttribute("dpp_Blocked")]
        Dpp_Blocked = 2,
        [OriginalNameAttribute("dpp_Unblocked")]
        Dpp_Unblocked = 3,
    }
}
