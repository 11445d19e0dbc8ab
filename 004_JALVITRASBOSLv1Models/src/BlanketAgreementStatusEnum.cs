/*
 * Blanket agreement statuses numbered 0 to 4; AsApproved comes first, so it is 0 and is what a
 * default-initialized value of this type reads as.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement status.
/// </summary>
[OriginalName("BlanketAgreementStatusEnum")]
public enum BlanketAgreementStatusEnum
{
    [OriginalName("asApproved")]
    AsApproved,
    [OriginalName("asOnHold")]
    AsOnHold,
    [OriginalName("asDraft")]
    AsDraft,
    [OriginalName("asTerminated")]
    AsTerminated,
    [OriginalName("asCancelled")]
    AsCancelled
}
