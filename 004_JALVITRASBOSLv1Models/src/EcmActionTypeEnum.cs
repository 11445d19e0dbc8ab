/*
 * Kinds of ECM action, numbered 0 to 15 without gaps and exchanged with the OData service through
 * the strings in each OriginalNameAttribute rather than the C# names.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EcmActionTypeEnum")]
    public enum EcmActionTypeEnum
    {
        /// <summary>
        /// Value 0, the kind an unset property reads as.
        /// </summary>
        [OriginalNameAttribute("latNone")]
        LatNone = 0,
        [OriginalNameAttribute("latSetup")]
        LatSetup = 1,
        [OriginalNameAttribute("latReport")]
        LatReport = 2,
        /// <summary>
        /// AR and AP documents and drafts are separate members: LatDocumentAR 3, LatDocumentAP 4,
        /// LatDraft 5, LatDraftAP 13.
        /// </summary>
        [OriginalNameAttribute("latDocumentAR")]
        LatDocumentAR = 3,
        [OriginalNameAttribute("latDocumentAP")]
        LatDocumentAP = 4,
        [OriginalNameAttribute("latDraft")]
        LatDraft = 5,
        [OriginalNameAttribute("latOther")]
        LatOther = 6,
        [OriginalNameAttribute("latSkip")]
        LatSkip = 7,
        [OriginalNameAttribute("latContingency")]
        LatContingency = 8,
        [OriginalNameAttribute("latBpCheck")]
        LatBpCheck = 9,
        /// <summary>
        /// Incoming and outgoing payments are 10 and 11.
        /// </summary>
        [OriginalNameAttribute("latPaymentIncoming")]
        LatPaymentIncoming = 10,
        [OriginalNameAttribute("latPaymentOutgoing")]
        LatPaymentOutgoing = 11,
        [OriginalNameAttribute("latReconciliation")]
        LatReconciliation = 12,
        [OriginalNameAttribute("latDraftAP")]
        LatDraftAP = 13,
        [OriginalNameAttribute("latTransportation")]
        LatTransportation = 14,
        [OriginalNameAttribute("latInvTransfer")]
        LatInvTransfer = 15,
    }
}
