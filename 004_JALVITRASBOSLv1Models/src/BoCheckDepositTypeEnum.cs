/*
 * Maps two members to service names through OriginalName, valued 0 and 1; CdtCashChecks is the
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCheckDepositTypeEnum")]
public enum BoCheckDepositTypeEnum
{
    [OriginalName("cdtCashChecks")]
    CdtCashChecks = 0,

    [OriginalName("cdtPostdatedChecks")]
    CdtPostdatedChecks = 1,
}
