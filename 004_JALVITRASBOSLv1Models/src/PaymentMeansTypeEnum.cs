namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Means of Payment used for this payment. Its default value 
    /// is obtained from related Business Partner Master Data. 
    /// 
    /// The possible values are:
    /// 
    /// pmtNotAssigned – Not used for the payment
    /// 
    /// pmtChecks – Checks
    /// 
    /// pmtBankTransfer – Bank Transfer
    /// 
    /// pmtCash – Cash
    /// 
    /// pmtCreditCard – Credit Card
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMeansTypeEnum")]
    public enum PaymentMeansTypeEnum
    {

        /// <summary>
        /// PmtNotAssigned is 0, the "not used" case in the summary, so default() marks a means as
        /// unused rather than as checks.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmtNotAssigned")]
        PmtNotAssigned = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmtChecks")]
        PmtChecks = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmtBankTransfer")]
        PmtBankTransfer = 2,

        /// <summary>
        /// Cash is 3 and credit card 4 here, while PaymentMethodEnum uses 4 and 3.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmtCash")]
        PmtCash = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmtCreditCard")]
        PmtCreditCard = 4,
    }
}
