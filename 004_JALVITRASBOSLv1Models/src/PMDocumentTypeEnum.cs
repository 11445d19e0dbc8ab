/*
 * Identifies document kinds by explicit integer codes that are neither contiguous nor sorted,
 * ranging from 13 to 1470000113. Because every member has a fixed number, the declaration order
 * does not matter. No member is 0, so default(PMDocumentTypeEnum) or a cast from an unlisted int
 * is an unnamed value. The OData client exchanges the OriginalName strings, while code that casts
 * or stores the int depends on these exact codes.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Document procedure type.
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PMDocumentTypeEnum")]
    public enum PMDocumentTypeEnum
    {

        /// <summary>
        /// 112 is declared first but is not the smallest value. Pmdt_ARInvoice, at 13, is the
        /// lowest.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_DocumentDraft")]
        Pmdt_DocumentDraft = 112,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ManualJournalEntry")]
        Pmdt_ManualJournalEntry = 30,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_SalesQuotation")]
        Pmdt_SalesQuotation = 23,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_SalesOrder")]
        Pmdt_SalesOrder = 17,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_Delivery")]
        Pmdt_Delivery = 15,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_Return")]
        Pmdt_Return = 16,

        /// <summary>
        /// 234000031 and Pmdt_GoodsReturnRequest's 234000032 differ by one. Both are far larger
        /// than most codes here but still fit the enum's default int underlying type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ReturnRequest")]
        Pmdt_ReturnRequest = 234000031,

        /// <summary>
        /// 203 and 203002 are distinct members, as are the 13 and 13002, 18 and 18002, and 204 and
        /// 204002 pairs. Comparisons must use the exact value, not a prefix.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARDownPaymentRequest")]
        Pmdt_ARDownPaymentRequest = 203002,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARDownPaymentInvoice")]
        Pmdt_ARDownPaymentInvoice = 203,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARInvoice")]
        Pmdt_ARInvoice = 13,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARCreditMemo")]
        Pmdt_ARCreditMemo = 14,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARReserveInvoice")]
        Pmdt_ARReserveInvoice = 13002,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_PurchaseQuotation")]
        Pmdt_PurchaseQuotation = 540000006,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_PurchaseOrder")]
        Pmdt_PurchaseOrder = 22,

        /// <summary>
        /// 1470000113 is the largest code, below int.MaxValue of 2147483647. The default int
        /// underlying type holds it without overflow.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_PurchaseRequest")]
        Pmdt_PurchaseRequest = 1470000113,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_GoodsReceiptPO")]
        Pmdt_GoodsReceiptPO = 20,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_GoodsReturn")]
        Pmdt_GoodsReturn = 21,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_GoodsReturnRequest")]
        Pmdt_GoodsReturnRequest = 234000032,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APDownPaymentRequest")]
        Pmdt_APDownPaymentRequest = 204002,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APDownPaymentInvoice")]
        Pmdt_APDownPaymentInvoice = 204,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APInvoice")]
        Pmdt_APInvoice = 18,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APCreditMemo")]
        Pmdt_APCreditMemo = 19,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APReserveInvoice")]
        Pmdt_APReserveInvoice = 18002,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ServiceCall")]
        Pmdt_ServiceCall = 191,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_GoodsReceipt")]
        Pmdt_GoodsReceipt = 59,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_GoodsIssue")]
        Pmdt_GoodsIssue = 60,

        /// <summary>
        /// The four correction-invoice codes occupy 163 to 166 with no gap. The AP pair is lower
        /// (163 and 164), although the AR pair is declared first.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARCorrectionInvoice")]
        Pmdt_ARCorrectionInvoice = 165,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_ARCorrectionInvoiceReversal")]
        Pmdt_ARCorrectionInvoiceReversal = 166,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APCorrectionInvoice")]
        Pmdt_APCorrectionInvoice = 163,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pmdt_APCorrectionInvoiceReversal")]
        Pmdt_APCorrectionInvoiceReversal = 164,
    }
}
