/*
 * Campaign lifecycle state: open is 0 and the default, then finished at 1 and canceled at 2.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CampaignStatusEnum")]
    public enum CampaignStatusEnum : int
    {
        [OriginalNameAttribute("csOpen")]
        CsOpen = 0,
        [OriginalNameAttribute("csFinished")]
        CsFinished = 1,
        [OriginalNameAttribute("csCanceled")]
        CsCanceled = 2,
    }
}
