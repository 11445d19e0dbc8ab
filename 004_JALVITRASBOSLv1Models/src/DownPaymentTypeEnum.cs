/*
 * Marks a down payment as a request (0, the value when unset) or an invoice (1).
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DownPaymentTypeEnum")]
    public enum DownPaymentTypeEnum
    {
        [OriginalNameAttribute("dptRequest")]
        DptRequest = 0,
        [OriginalNameAttribute("dptInvoice")]
        DptInvoice = 1,
    }
}
