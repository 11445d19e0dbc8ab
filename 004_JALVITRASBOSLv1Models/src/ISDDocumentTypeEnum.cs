/*
 * Four document types with non-sequential values: the debit-memo forms are the negatives, -18 and
 * -19, of the tax invoice and credit memo values, and none is 0.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ISDDocumentTypeEnum")]
public enum ISDDocumentTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_GSTTaxInvoice")]
    Isd_GSTTaxInvoice = 18,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_GSTCreditMemo")]
    Isd_GSTCreditMemo = 19,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_GSTDebitMemo")]
    Isd_GSTDebitMemo = -18,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_GSTCreditMemoAndDebitMemo")]
    Isd_GSTCreditMemoAndDebitMemo = -19,
}
