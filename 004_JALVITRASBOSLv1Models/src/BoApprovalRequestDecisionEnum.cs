using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for approval request decision.
/// </summary>
[OriginalName("BoApprovalRequestDecisionEnum")]
public enum BoApprovalRequestDecisionEnum
{
    /// <summary>
    /// The order matches the first three BoApprovalRequestStatusEnum members, so values 0 to 2
    /// coincide.
    /// </summary>
    [OriginalName("ardPending")]
    ArdPending,
    [OriginalName("ardApproved")]
    ArdApproved,
    [OriginalName("ardNotApproved")]
    ArdNotApproved
}
