/*
 * Maps two members to service names via OriginalName; Cc_Block is 0, the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCurrencyCheck")]
public enum BoCurrencyCheck
{
    [OriginalName("cc_Block")]
    Cc_Block = 0,

    [OriginalName("cc_NoMessage")]
    Cc_NoMessage = 1,
}
