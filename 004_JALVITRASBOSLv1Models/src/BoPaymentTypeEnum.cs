/*
 * Lists incoming and outgoing payment directions for OData client models.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// The OData client matches this name, not the C# name, on the wire.
    /// </summary>
    [OriginalName("BoPaymentTypeEnum")]
    public enum BoPaymentTypeEnum
    {
        /// <summary>
        /// Incoming
        /// </summary>
        [OriginalName("boptIncoming")]
        BoptIncoming = 0,
        /// <summary>
        /// Outgoing
        /// </summary>
        [OriginalName("boptOutgoing")]
        BoptOutgoing = 1,
    }
}
