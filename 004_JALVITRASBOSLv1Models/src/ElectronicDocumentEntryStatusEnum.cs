/*
 * Lists the 47 statuses an electronic document entry can carry, numbered 0 to 46 without gaps.
 * Each status is tied by OriginalName to the service's string. The type defines no order of states
 * beyond these integers. A range test such as "greater than EdesSent" rests only on the numbering,
 * not on any stage in processing.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentEntryStatusEnum")]
public enum ElectronicDocumentEntryStatusEnum
{
    /// <summary>
    /// EdesNone is 0, so a default or unassigned status reads as EdesNone.
    /// </summary>
    [OriginalName("edesNone")]
    EdesNone = 0,

    [OriginalName("edesNew")]
    EdesNew = 1,

    [OriginalName("edesReadyToProcess")]
    EdesReadyToProcess = 2,

    [OriginalName("edesPending")]
    EdesPending = 3,

    [OriginalName("edesError")]
    EdesError = 4,

    [OriginalName("edesOK")]
    EdesOK = 5,

    [OriginalName("edesSent")]
    EdesSent = 6,

    [OriginalName("edesDocError")]
    EdesDocError = 7,

    [OriginalName("edesTempError")]
    EdesTempError = 8,

    [OriginalName("edesWarning")]
    EdesWarning = 9,

    [OriginalName("edesWaiting")]
    EdesWaiting = 10,

    [OriginalName("edesAuthorized")]
    EdesAuthorized = 11,

    [OriginalName("edesInProcess")]
    EdesInProcess = 12,

    [OriginalName("edesRejected")]
    EdesRejected = 13,

    [OriginalName("edesDenied")]
    EdesDenied = 14,

    /// <summary>
    /// The status is spelled with one l here (edesCanceled), while
    /// ElectronicDocumentEntryCancellationStatusEnum uses edecsCancelled. Matching by name across
    /// the two enums has to use each one's own spelling.
    /// </summary>
    [OriginalName("edesCanceled")]
    EdesCanceled = 15,

    [OriginalName("edesAborted")]
    EdesAborted = 16,

    [OriginalName("edesUnused")]
    EdesUnused = 17,

    [OriginalName("edesQueued")]
    EdesQueued = 18,

    [OriginalName("edesImported")]
    EdesImported = 19,

    /// <summary>
    /// EdesApproved is 20 and EdesApproving is 21, so the in-progress form carries the higher
    /// number. No numeric comparison follows the order of progress between these two.
    /// </summary>
    [OriginalName("edesApproved")]
    EdesApproved = 20,

    [OriginalName("edesApproving")]
    EdesApproving = 21,

    [OriginalName("edesRejecting")]
    EdesRejecting = 22,

    [OriginalName("edesGenerated")]
    EdesGenerated = 23,

    [OriginalName("edesDetermined")]
    EdesDetermined = 24,

    [OriginalName("edesImporting")]
    EdesImporting = 25,

    [OriginalName("edesInProcessToIntermediary")]
    EdesInProcessToIntermediary = 26,

    [OriginalName("edesSentToIntermediary")]
    EdesSentToIntermediary = 27,

    [OriginalName("edesApprovedByIntermediary")]
    EdesApprovedByIntermediary = 28,

    [OriginalName("edesNotIntegratedCustomer")]
    EdesNotIntegratedCustomer = 29,

    [OriginalName("edesNotSentToCustomer")]
    EdesNotSentToCustomer = 30,

    [OriginalName("edesErrorSendingToCustomer")]
    EdesErrorSendingToCustomer = 31,

    [OriginalName("edesSentToCustomer")]
    EdesSentToCustomer = 32,

    [OriginalName("edesReceivedByCustomer")]
    EdesReceivedByCustomer = 33,

    [OriginalName("edesRejectedByCustomer")]
    EdesRejectedByCustomer = 34,

    [OriginalName("edesPaidByCustomer")]
    EdesPaidByCustomer = 35,

    [OriginalName("edesCheckingIntegrationStatus")]
    EdesCheckingIntegrationStatus = 36,

    [OriginalName("edesNotApproved")]
    EdesNotApproved = 37,

    [OriginalName("edesChargeReversal")]
    EdesChargeReversal = 38,

    [OriginalName("edesCanceling")]
    EdesCanceling = 39,

    [OriginalName("edesContinuing")]
    EdesContinuing = 40,

    [OriginalName("edesContinued")]
    EdesContinued = 41,

    [OriginalName("edesFurtherObjecting")]
    EdesFurtherObjecting = 42,

    [OriginalName("edesFurtherObjection")]
    EdesFurtherObjection = 43,

    [OriginalName("edesResending")]
    EdesResending = 44,

    [OriginalName("edesPendingToCAEA")]
    EdesPendingToCAEA = 45,

    /// <summary>
    /// EdesUpdatingResponse at 46 is the highest value. Casting any larger integer gives a value
    /// with no named member.
    /// </summary>
    [OriginalName("edesUpdatingResponse")]
    EdesUpdatingResponse = 46,
}
