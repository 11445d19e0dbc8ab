/*
 * Approval states of a document, numbered 0 to 6 without gaps and exchanged with the OData service
 * by the strings in each OriginalNameAttribute.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DocumentAuthorizationStatusEnum")]
    public enum DocumentAuthorizationStatusEnum
    {
        /// <summary>
        /// Value 0, the state an unset property reads as.
        /// </summary>
        [OriginalNameAttribute("dasWithout")]
        DasWithout = 0,
        [OriginalNameAttribute("dasPending")]
        DasPending = 1,
        [OriginalNameAttribute("dasApproved")]
        DasApproved = 2,
        [OriginalNameAttribute("dasRejected")]
        DasRejected = 3,
        [OriginalNameAttribute("dasGenerated")]
        DasGenerated = 4,
        [OriginalNameAttribute("dasGeneratedbyAuthorizer")]
        DasGeneratedbyAuthorizer = 5,
        [OriginalNameAttribute("dasCancelled")]
        DasCancelled = 6,
    }
}
