/*
 * Maps two members to service names via OriginalName; Cfp_Card is 0, Cfp_Account is 1.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCpCardAcct")]
public enum BoCpCardAcct
{
    [OriginalName("cfp_Card")]
    Cfp_Card = 0,

    [OriginalName("cfp_Account")]
    Cfp_Account = 1,
}
