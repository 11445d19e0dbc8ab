/*
 * Maps four members to service names via OriginalName, valued 0 to 3 in declaration order;
 * RldsFreeText is the zero default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDataSourceEnum")]
public enum BoDataSourceEnum
{
    [OriginalName("rldsFreeText")]
    RldsFreeText = 0,

    [OriginalName("rldsSystemVariable")]
    RldsSystemVariable = 1,

    [OriginalName("rldsDatabase")]
    RldsDatabase = 2,

    [OriginalName("rldsFormula")]
    RldsFormula = 3,
}
