/*
 * Sales and purchase document types, each pinned to an explicit number instead of declaration
 * order, so the integers stay fixed even if members are reordered.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoAPARDocumentTypes")]
public enum BoAPARDocumentTypes
{
    /// <summary>
    /// Values 13 through 23 run consecutively from Bodt_Invoice to Bodt_Quotation; the later
    /// members jump to 163, 165, 166, 167 and 540000006, and no member equals 0, the default.
    /// </summary>
    [OriginalName("bodt_Invoice")]
    Bodt_Invoice = 13,
    [OriginalName("bodt_CreditNote")]
    Bodt_CreditNote = 14,
    [OriginalName("bodt_DeliveryNote")]
    Bodt_DeliveryNote = 15,
    [OriginalName("bodt_Return")]
    Bodt_Return = 16,
    [OriginalName("bodt_Order")]
    Bodt_Order = 17,
    [OriginalName("bodt_PurchaseInvoice")]
    Bodt_PurchaseInvoice = 18,
    [OriginalName("bodt_PurchaseCreditNote")]
    Bodt_PurchaseCreditNote = 19,
    [OriginalName("bodt_PurchaseDeliveryNote")]
    Bodt_PurchaseDeliveryNote = 20,
    [OriginalName("bodt_PurchaseReturn")]
    Bodt_PurchaseReturn = 21,
    [OriginalName("bodt_PurchaseOrder")]
    Bodt_PurchaseOrder = 22,
    [OriginalName("bodt_Quotation")]
    Bodt_Quotation = 23,
    [OriginalName("bodt_CorrectionAPInvoice")]
    Bodt_CorrectionAPInvoice = 163,
    [OriginalName("bodt_CorrectionARInvoice")]
    Bodt_CorrectionARInvoice = 165,
    [OriginalName("bodt_Zero")]
    Bodt_Zero = 166,
    [OriginalName("bodt_MinusOne")]
    Bodt_MinusOne = 167,
    [OriginalName("bodt_PurchaseQutation")]
    Bodt_PurchaseQutation = 540000006
}
