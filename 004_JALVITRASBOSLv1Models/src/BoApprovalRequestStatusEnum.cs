/*
 * Approval request statuses 0 to 5; the first three follow the pending, approved and not-approved
 * order of BoApprovalRequestDecisionEnum, and three more states follow from 3.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoApprovalRequestStatusEnum")]
public enum BoApprovalRequestStatusEnum
{
    [OriginalName("arsPending")]
    ArsPending,
    [OriginalName("arsApproved")]
    ArsApproved,
    [OriginalName("arsNotApproved")]
    ArsNotApproved,
    [OriginalName("arsGenerated")]
    ArsGenerated,
    [OriginalName("arsGeneratedByAuthorizer")]
    ArsGeneratedByAuthorizer,
    [OriginalName("arsCancelled")]
    ArsCancelled
}
