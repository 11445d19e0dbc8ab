/*
 * Lists how a wizard processes its entries, as five contiguous values from 0 to 4, with service
 * names taken from OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Wizard processing method
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PostingMethodEnum")]
    public enum PostingMethodEnum
    {

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmGLAccountBankAccount")]
        PmGLAccountBankAccount = 0,

        /// <summary>
        /// The attribute string must keep exactly this spelling, because the OData client matches
        /// the service name on it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmBussinessPartnerBankAccount")]
        PmBussinessPartnerBankAccount = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmInterimAccountBankAccount")]
        PmInterimAccountBankAccount = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmExternalReconciliation")]
        PmExternalReconciliation = 3,

        /// <summary>
        /// PmIgnore is 4, not 0, so an unset field reads as PmGLAccountBankAccount rather than
        /// PmIgnore.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmIgnore")]
        PmIgnore = 4,
    }
}
