/*
 * Approval states for electronic communication, numbered 0 to 2; an unset property holds 0,
 * EcsApproved, not a pending state.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("ElecCommStatusEnum")]
    public enum ElecCommStatusEnum
    {
        [OriginalNameAttribute("ecsApproved")]
        EcsApproved = 0,
        [OriginalNameAttribute("ecsPendingApproval")]
        EcsPendingApproval = 1,
        [OriginalNameAttribute("ecsRejected")]
        EcsRejected = 2,
    }
}
