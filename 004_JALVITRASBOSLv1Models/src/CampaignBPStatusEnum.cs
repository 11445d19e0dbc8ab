/*
 * Business partner status within a campaign, active at 0 and so the default, or inactive at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CampaignBPStatusEnum")]
    public enum CampaignBPStatusEnum : int
    {
        [OriginalNameAttribute("cbpsActive")]
        CbpsActive = 0,
        [OriginalNameAttribute("cbpsInactive")]
        CbpsInactive = 1,
    }
}
