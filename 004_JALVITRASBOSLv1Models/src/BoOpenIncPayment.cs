using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Defines behavior for adding the Payment Means and Amount columns to user-defined sales reports for A/R invoices
    /// </summary>
    [OriginalName("BoOpenIncPayment")]
    public enum BoOpenIncPayment
    {
        /// <summary>
        /// No - hides
        /// </summary>
        [OriginalName("oip_No")]
        Oip_No = 0,
        /// <summary>
        /// Cash
        /// </summary>
        [OriginalName("oip_Cash")]
        Oip_Cash = 1,
        /// <summary>
        /// Check
        /// </summary>
        [OriginalName("oip_Checks")]
        Oip_Checks = 2,
        /// <summary>
        /// Credit
        /// </summary>
        [OriginalName("oip_Credit")]
        Oip_Credit = 3,
        /// <summary>
        /// Bank Transfer
        /// </summary>
        [OriginalName("oip_BankTransfer")]
        Oip_BankTransfer = 4,
    }
}
