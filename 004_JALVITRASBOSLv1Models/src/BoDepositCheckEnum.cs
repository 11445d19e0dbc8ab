/*
 * Maps three members to service names via OriginalName, valued 0 to 2; DtNo, the zero value, is
 * the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDepositCheckEnum")]
public enum BoDepositCheckEnum
{
    [OriginalName("dtNo")]
    DtNo = 0,

    [OriginalName("dcAsCash")]
    DcAsCash = 1,

    [OriginalName("dtAsPostdated")]
    DtAsPostdated = 2,
}
