/*
 * Maps four members to service names via OriginalName, valued 0 to 3; DtChecks is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDepositTypeEnum")]
public enum BoDepositTypeEnum
{
    [OriginalName("dtChecks")]
    DtChecks = 0,

    [OriginalName("dtCredit")]
    DtCredit = 1,

    [OriginalName("dtCash")]
    DtCash = 2,

    [OriginalName("dtBOE")]
    DtBOE = 3,
}
