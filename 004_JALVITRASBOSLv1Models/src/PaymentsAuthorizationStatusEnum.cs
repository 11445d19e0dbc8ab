/*
 * Tracks the authorization state of a payment through seven contiguous values from 0 to 6. Each
 * value is mapped to its service name by OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Payment authorization status type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentsAuthorizationStatusEnum")]
    public enum PaymentsAuthorizationStatusEnum
    {

        /// <summary>
        /// PasWithout is 0, the value any unset field of this type holds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pasWithout")]
        PasWithout = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pasPending")]
        PasPending = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pasApproved")]
        PasApproved = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pasRejected")]
        PasRejected = 3,

        /// <summary>
        /// PasGenerated (4) and PasGeneratedbyAuthorizer (5) are separate values, so a check for
        /// generated payments must test both if it is meant to cover each.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pasGenerated")]
        PasGenerated = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pasGeneratedbyAuthorizer")]
        PasGeneratedbyAuthorizer = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pasCancelled")]
        PasCancelled = 6,
    }
}
