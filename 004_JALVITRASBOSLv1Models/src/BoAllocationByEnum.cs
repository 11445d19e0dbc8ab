/*
 * Allocation bases numbered 0 to 5; the two cash-value members come first, so
 * Ab_CashValueAfterCustoms is 0 and Ab_Weight is 5.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAllocationByEnum")]
public enum BoAllocationByEnum
{
    [OriginalName("ab_CashValueAfterCustoms")]
    Ab_CashValueAfterCustoms,
    [OriginalName("ab_CashValueBeforeCustoms")]
    Ab_CashValueBeforeCustoms,
    [OriginalName("ab_Equal")]
    Ab_Equal,
    [OriginalName("ab_Quantity")]
    Ab_Quantity,
    [OriginalName("ab_Volume")]
    Ab_Volume,
    [OriginalName("ab_Weight")]
    Ab_Weight
}
