/*
 * Tracks the cancellation state of an electronic document entry, numbered 0 to 10. EdecsInvalid
 * takes 0, which is also the value of any unassigned field.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentEntryCancellationStatusEnum")]
public enum ElectronicDocumentEntryCancellationStatusEnum
{
    [OriginalName("edecsInvalid")]
    EdecsInvalid = 0,

    [OriginalName("edecsNotSet")]
    EdecsNotSet = 1,

    [OriginalName("edecsNewRequest")]
    EdecsNewRequest = 2,

    [OriginalName("edecsRequestSent")]
    EdecsRequestSent = 3,

    [OriginalName("edecsApproved")]
    EdecsApproved = 4,

    [OriginalName("edecsRejected")]
    EdecsRejected = 5,

    [OriginalName("edecsError")]
    EdecsError = 6,

    [OriginalName("edecsCancelled")]
    EdecsCancelled = 7,

    [OriginalName("edecsInProcess")]
    EdecsInProcess = 8,

    [OriginalName("edecsSentToAuthority")]
    EdecsSentToAuthority = 9,

    /// <summary>
    /// This member's service string is spelled edescCancelledWOApproval, unlike the edecs prefix of
    /// its siblings. The client matches that exact spelling.
    /// </summary>
    [OriginalName("edescCancelledWOApproval")]
    EdescCancelledWOApproval = 10,
}
