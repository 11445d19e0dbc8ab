namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Enumerator for possible payment method types
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodEnum")]
    public enum PaymentMethodEnum
    {

        /// <summary>
        /// These values do not line up with PaymentMeansTypeEnum, where 0 means not assigned and
        /// checks are 1. Map between the two by member, never by integer cast.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_Check")]
        Pm_Check = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_BankTransfer")]
        Pm_BankTransfer = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_BillOfExchange")]
        Pm_BillOfExchange = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_CreditCard")]
        Pm_CreditCard = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_Cash")]
        Pm_Cash = 4,
    }
}
