/*
 * Maps four members to service names via OriginalName, valued 0 to 3; an unset value reads as
 * DoManageByDocOnly.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDataOwnershipManageMethodEnum")]
public enum BoDataOwnershipManageMethodEnum
{
    [OriginalName("doManageByDocOnly")]
    DoManageByDocOnly = 0,

    [OriginalName("doManageByBPOnly")]
    DoManageByBPOnly = 1,

    [OriginalName("doManageByBPnDoc")]
    DoManageByBPnDoc = 2,

    [OriginalName("doManageByBranch")]
    DoManageByBranch = 3
}
