/*
 * Maps two members to service names via OriginalName; DatBankAccount is 0 and the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDepositAccountTypeEnum")]
public enum BoDepositAccountTypeEnum
{
    [OriginalName("datBankAccount")]
    DatBankAccount = 0,

    [OriginalName("datBusinessPartner")]
    DatBusinessPartner = 1,
}
