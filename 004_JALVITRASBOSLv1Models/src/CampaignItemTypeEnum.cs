/*
 * Campaign item kind: items (0), label (1) or travel (2), each mapped to its cit service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CampaignItemTypeEnum")]
    public enum CampaignItemTypeEnum : int
    {
        [OriginalNameAttribute("citItems")]
        CitItems = 0,
        [OriginalNameAttribute("citLabel")]
        CitLabel = 1,
        [OriginalNameAttribute("citTravel")]
        CitTravel = 2,
    }
}
