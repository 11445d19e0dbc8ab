/*
 * Statuses an ECM action can hold, numbered 0 to 15 without gaps, each exchanged with the OData
 * service by its attribute string.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EcmActionStatusEnum")]
    public enum EcmActionStatusEnum
    {
        /// <summary>
        /// Value 0, so an unset property reads as LasNone.
        /// </summary>
        [OriginalNameAttribute("lasNone")]
        LasNone = 0,
        [OriginalNameAttribute("lasNew")]
        LasNew = 1,
        [OriginalNameAttribute("lasPending")]
        LasPending = 2,
        /// <summary>
        /// Several names share the las prefix with EcmActionGenerationTypeEnum but values differ: 3
        /// is LasGenerate there and LasError here.
        /// </summary>
        [OriginalNameAttribute("lasError")]
        LasError = 3,
        [OriginalNameAttribute("lasOK")]
        LasOK = 4,
        [OriginalNameAttribute("lasSent")]
        LasSent = 5,
        [OriginalNameAttribute("lasDocError")]
        LasDocError = 6,
        [OriginalNameAttribute("lasWaiting")]
        LasWaiting = 7,
        [OriginalNameAttribute("lasAuthorized")]
        LasAuthorized = 8,
        [OriginalNameAttribute("lasInProcess")]
        LasInProcess = 9,
        [OriginalNameAttribute("lasRejected")]
        LasRejected = 10,
        [OriginalNameAttribute("lasDenied")]
        LasDenied = 11,
        [OriginalNameAttribute("lasCanceled")]
        LasCanceled = 12,
        [OriginalNameAttribute("lasAborted")]
        LasAborted = 13,
        [OriginalNameAttribute("lasQueued")]
        LasQueued = 14,
        [OriginalNameAttribute("lasImported")]
        LasImported = 15,
    }
}
