/*
 * Maps three members to service names via OriginalName, valued 0 to 2; BoddDateOfPaymentRun is the
 * zero default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDueDateEnum")]
public enum BoDueDateEnum
{
    [OriginalName("boddDateOfPaymentRun")]
    BoddDateOfPaymentRun = 0,

    [OriginalName("boddDueDateOfInvoice")]
    BoddDueDateOfInvoice = 1,

    [OriginalName("boddPaymentTerms")]
    BoddPaymentTerms = 2,
}
