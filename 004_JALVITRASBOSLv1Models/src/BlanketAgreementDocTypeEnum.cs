/*
 * Document types a blanket agreement can cover, spanning sales and purchasing documents, with
 * OriginalName strings identical to the member names. Values are implicit, 0 through 17 in
 * declaration order, so ARInvoice is 0 and PurchaseQuotation is 17.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement document type.
/// </summary>
[OriginalName("BlanketAgreementDocTypeEnum")]
public enum BlanketAgreementDocTypeEnum
{
    [OriginalName("ARInvoice")]
    ARInvoice,
    [OriginalName("ARCreditMemo")]
    ARCreditMemo,
    [OriginalName("Delivery")]
    Delivery,
    [OriginalName("Return")]
    Return,
    [OriginalName("SalesOrder")]
    SalesOrder,
    [OriginalName("APInvoice")]
    APInvoice,
    [OriginalName("APCreditMemo")]
    APCreditMemo,
    [OriginalName("GoodsReceiptPO")]
    GoodsReceiptPO,
    [OriginalName("GoodsReturn")]
    GoodsReturn,
    [OriginalName("PurchaseOrder")]
    PurchaseOrder,
    [OriginalName("SalesQuotation")]
    SalesQuotation,
    /// <summary>
    /// The correction-invoice members sit between SalesQuotation (10) and ARDownPayment (15):
    /// APCorrectionInvoice is 11, so inserting a member above this point shifts every value after
    /// it.
    /// </summary>
    [OriginalName("APCorrectionInvoice")]
    APCorrectionInvoice,
    [OriginalName("APCorrectionInvoiceReversal")]
    APCorrectionInvoiceReversal,
    [OriginalName("ARCorrectionInvoice")]
    ARCorrectionInvoice,
    [OriginalName("ARCorrectionInvoiceReversal")]
    ARCorrectionInvoiceReversal,
    [OriginalName("ARDownPayment")]
    ARDownPayment,
    [OriginalName("APDownPayment")]
    APDownPayment,
    [OriginalName("PurchaseQuotation")]
    PurchaseQuotation
}
