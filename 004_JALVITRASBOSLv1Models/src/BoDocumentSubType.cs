/*
 * Maps ten members to service names via OriginalName, valued 0 to 9 without gaps in declaration
 * order, so an unset field holds Bod_None. Bod_RefundVoucher, at 9, is the highest value, and no
 * number above it has a member.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocumentSubType")]
public enum BoDocumentSubType
{
    [OriginalName("bod_None")]
    Bod_None = 0,

    [OriginalName("bod_InvoiceExempt")]
    Bod_InvoiceExempt = 1,

    [OriginalName("bod_DebitMemo")]
    Bod_DebitMemo = 2,

    [OriginalName("bod_Bill")]
    Bod_Bill = 3,

    [OriginalName("bod_ExemptBill")]
    Bod_ExemptBill = 4,

    [OriginalName("bod_PurchaseDebitMemo")]
    Bod_PurchaseDebitMemo = 5,

    [OriginalName("bod_ExportInvoice")]
    Bod_ExportInvoice = 6,

    [OriginalName("bod_GSTTaxInvoice")]
    Bod_GSTTaxInvoice = 7,

    [OriginalName("bod_GSTDebitMemo")]
    Bod_GSTDebitMemo = 8,

    [OriginalName("bod_RefundVoucher")]
    Bod_RefundVoucher = 9
}
