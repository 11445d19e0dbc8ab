/*
 * Status values Btfs_Sent, Btfs_Generated, Btfs_Deposited and Btfs_Paid, numbered 0 to 3 in that
 * order.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBOTFromStatus")]
public enum BoBOTFromStatus
{
    [OriginalName("btfs_Sent")]
    Btfs_Sent,
    [OriginalName("btfs_Generated")]
    Btfs_Generated,
    [OriginalName("btfs_Deposited")]
    Btfs_Deposited,
    [OriginalName("btfs_Paid")]
    Btfs_Paid
}
