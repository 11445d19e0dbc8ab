namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Payment with card invoice type. Its value could be: 
    /// 
    /// itARInvoice – AR invoice 
    /// 
    /// itARDownPaymentInvoice – AR down payment invoice
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentInvoiceTypeEnum")]
    public enum PaymentInvoiceTypeEnum
    {

        /// <summary>
        /// Only two invoice types exist. An unset value is 0, ItARInvoice, so a down payment
        /// invoice must be set explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("itARInvoice")]
        ItARInvoice = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("itARDownPaymentInvoice")]
        ItARDownPaymentInvoice = 1,
    }
}
