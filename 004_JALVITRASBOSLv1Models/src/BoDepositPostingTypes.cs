/*
 * Maps two members to service names via OriginalName; Dpt_Collection is 0 and the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDepositPostingTypes")]
public enum BoDepositPostingTypes
{
    [OriginalName("dpt_Collection")]
    Dpt_Collection = 0,

    [OriginalName("dpt_Discounted")]
    Dpt_Discounted = 1,
}
