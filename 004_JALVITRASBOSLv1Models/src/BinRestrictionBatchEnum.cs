/*
 * Batch restriction for a bin: BrbNoRestrictions (0, the default) or BrbSingleBatch (1).
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BinRestrictionBatchEnum")]
public enum BinRestrictionBatchEnum
{
    [OriginalName("brbNoRestrictions")]
    BrbNoRestrictions,
    [OriginalName("brbSingleBatch")]
    BrbSingleBatch
}
