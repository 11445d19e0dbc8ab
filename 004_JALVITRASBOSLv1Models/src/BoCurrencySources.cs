/*
 * Maps three members to service names via OriginalName, valued 0 to 2, so an unset value reads as
 * Bocs_LocalCurrency.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoCurrencySources")]
public enum BoCurrencySources
{
    [OriginalName("bocs_LocalCurrency")]
    Bocs_LocalCurrency = 0,

    [OriginalName("bocs_SystemCurrency")]
    Bocs_SystemCurrency = 1,

    [OriginalName("bocs_BPCurrency")]
    Bocs_BPCurrency = 2,
}
