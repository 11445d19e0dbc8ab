/*
 * Assignee kind for a campaign: user at 0, the default, or employee at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CampaignAssignToEnum")]
    public enum CampaignAssignToEnum : int
    {
        [OriginalNameAttribute("catUser")]
        CatUser = 0,
        [OriginalNameAttribute("catEmployee")]
        CatEmployee = 1,
    }
}
