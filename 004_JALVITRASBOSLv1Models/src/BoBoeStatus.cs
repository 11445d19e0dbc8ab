/*
 * Status values 0 to 6 in declaration order, from Boes_Created (0) to Boes_Failed (6); the OData
 * client maps them by OriginalName string, but stored integers depend on this order.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines bill of exchange status values.
/// </summary>
[OriginalName("BoBoeStatus")]
public enum BoBoeStatus
{
    [OriginalName("boes_Created")]
    Boes_Created,
    [OriginalName("boes_Sent")]
    Boes_Sent,
    [OriginalName("boes_Deposited")]
    Boes_Deposited,
    [OriginalName("boes_Paid")]
    Boes_Paid,
    [OriginalName("boes_Cancelled")]
    Boes_Cancelled,
    [OriginalName("boes_Closed")]
    Boes_Closed,
    [OriginalName("boes_Failed")]
    Boes_Failed
}
