/*
 * Lists batch detail statuses, numbered 0 to 2 by declaration order, so reordering members changes
 * the integers behind them while the OriginalName strings stay the same.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines the batch detail status.
/// </summary>
[OriginalName("BatchDetailServiceStatusEnum")]
public enum BatchDetailServiceStatusEnum
{
    [OriginalName("bdsStatus_Released")]
    BdsStatus_Released,
    [OriginalName("bdsStatus_NotAccessible")]
    BdsStatus_NotAccessible,
    [OriginalName("bdsStatus_Locked")]
    BdsStatus_Locked
}
