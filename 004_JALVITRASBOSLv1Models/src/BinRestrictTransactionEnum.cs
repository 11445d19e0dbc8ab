/*
 * Bin transaction restriction options, 0 through 4 in declaration order; BrtNoRestrictions is 0,
 * so it is also the enum's default value.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BinRestrictTransactionEnum")]
public enum BinRestrictTransactionEnum
{
    [OriginalName("brtNoRestrictions")]
    BrtNoRestrictions,
    [OriginalName("brtAllTrans")]
    BrtAllTrans,
    [OriginalName("brtInboundTrans")]
    BrtInboundTrans,
    [OriginalName("brtOutboundTrans")]
    BrtOutboundTrans,
    [OriginalName("brtAllExceptInventoryTrans")]
    BrtAllExceptInventoryTrans
}
