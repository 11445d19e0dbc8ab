using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Means of payment definition
    /// </summary>
    [OriginalName("BoPaymentMeansEnum")]
    public enum BoPaymentMeansEnum
    {
        /// <summary>
        /// Check
        /// </summary>
        [OriginalName("bopmCheck")]
        BopmCheck = 0,
        /// <summary>
        /// Bank Transfer
        /// </summary>
        [OriginalName("bopmBankTransfer")]
        BopmBankTransfer = 1,
        /// <summary>
        /// Bill of Exchange
        /// </summary>
        [OriginalName("bopmBillOfExchange")]
        BopmBillOfExchange = 2,
    }
}
