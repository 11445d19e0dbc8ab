/*
 * Three GST transaction document types numbered 0 to 2, with bill of supply as the zero default;
 * the attribute strings carry the gsttrantyp service names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GSTTransactionTypeEnum")]
public enum GSTTransactionTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gsttrantyp_BillOfSupply")]
    Gsttrantyp_BillOfSupply = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gsttrantyp_GSTTaxInvoice")]
    Gsttrantyp_GSTTaxInvoice = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gsttrantyp_GSTDebitMemo")]
    Gsttrantyp_GSTDebitMemo = 2,
}
