using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Type of object related to payment
    /// </summary>
    [OriginalName("BoPaymentsObjectType")]
    public enum BoPaymentsObjectType
    {
        /// <summary>
        /// IncomingPayments
        /// </summary>
        [OriginalName("bopot_IncomingPayments")]
        Bopot_IncomingPayments = 0,
        /// <summary>
        /// OutgoingPayments
        /// </summary>
        [OriginalName("bopot_OutgoingPayments")]
        Bopot_OutgoingPayments = 1,
    }
}
