/*
 * Lists the kinds of object a reference can point to. Each member holds an object-type number, not
 * a running index, so the values are sparse and declaration order does not follow value order:
 * Rot_SalesOrder (17) comes after Rot_SalesQuotation (23). The OData client matches members by the
 * names in OriginalNameAttribute. Some numbers recur elsewhere in this namespace: 202 is the
 * production-order value in the ResourceCapacity enums, and 59 and 60 are their
 * receipt-from-production and issue-for-production values.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReferencedObjectTypeEnum")]
    public enum ReferencedObjectTypeEnum
    {
        
        /// <summary>
        /// The only negative value. No member is 0, so an unset field of this type holds a value
        /// with no name.
        /// </summary>
        [OriginalNameAttribute("rot_ExternalDocument")]
        Rot_ExternalDocument = -1,
        
        /// <summary>
        /// Sales Quotation
        /// </summary>
        [OriginalNameAttribute("rot_SalesQuotation")]
        Rot_SalesQuotation = 23,
        
        /// <summary>
        /// Sales Order
        /// </summary>
        [OriginalNameAttribute("rot_SalesOrder")]
        Rot_SalesOrder = 17,
        
        /// <summary>
        /// Delivery Notes
        /// </summary>
        [OriginalNameAttribute("rot_DeliveryNotes")]
        Rot_DeliveryNotes = 15,
        
        /// <summary>
        /// Return Request
        /// </summary>
        [OriginalNameAttribute("rot_ReturnRequest")]
        Rot_ReturnRequest = 234000031,
        
        /// <summary>
        /// The sales-side members continue out of numeric order: 16, 203, 13, 14, 165, 280.
        /// </summary>
        [OriginalNameAttribute("rot_Return")]
        Rot_Return = 16,
        
        [OriginalNameAttribute("rot_DownPaymentIncoming")]
        Rot_DownPaymentIncoming = 203,
        
        [OriginalNameAttribute("rot_SalesInvoice")]
        Rot_SalesInvoice = 13,
        
        [OriginalNameAttribute("rot_SalesCreditNote")]
        Rot_SalesCreditNote = 14,
        
        [OriginalNameAttribute("rot_CorrectionSalesInvoice")]
        Rot_CorrectionSalesInvoice = 165,
        
        [OriginalNameAttribute("rot_SalesTaxInvoice")]
        Rot_SalesTaxInvoice = 280,
        
        /// <summary>
        /// Values range from two digits to ten digits. 540000006 and the larger ones below still
        /// fit in the enum's default underlying type, a 32-bit int whose maximum is 2147483647.
        /// </summary>
        [OriginalNameAttribute("rot_PurchaseQuotation")]
        Rot_PurchaseQuotation = 540000006,
        
        [OriginalNameAttribute("rot_PurchaseOrder")]
        Rot_PurchaseOrder = 22,
        
        [OriginalNameAttribute("rot_GoodsReceiptPO")]
        Rot_GoodsReceiptPO = 20,
        
        [OriginalNameAttribute("rot_GoodsReturnRequest")]
        Rot_GoodsReturnRequest = 234000032,
        
        [OriginalNameAttribute("rot_GoodsReturn")]
        Rot_GoodsReturn = 21,
        
        [OriginalNameAttribute("rot_DownPaymentOutgoing")]
        Rot_DownPaymentOutgoing = 204,
        
        [OriginalNameAttribute("rot_PurchaseInvoice")]
        Rot_PurchaseInvoice = 18,
        
        [OriginalNameAttribute("rot_PurchaseCreditNote")]
        Rot_PurchaseCreditNote = 19,
        
        [OriginalNameAttribute("rot_CorrectionPurchaseInvoice")]
        Rot_CorrectionPurchaseInvoice = 163,
        
        [OriginalNameAttribute("rot_PurchaseTaxInvoice")]
        Rot_PurchaseTaxInvoice = 281,
        
        [OriginalNameAttribute("rot_LandedCosts")]
        Rot_LandedCosts = 69,
        
        [OriginalNameAttribute("rot_IncomingPayments")]
        Rot_IncomingPayments = 24,
        
        [OriginalNameAttribute("rot_JournalEntry")]
        Rot_JournalEntry = 30,
        
        [OriginalNameAttribute("rot_ProductionOrder")]
        Rot_ProductionOrder = 202,
        
        [OriginalNameAttribute("rot_InternalReconciliation")]
        Rot_InternalReconciliation = 321,
        
        /// <summary>
        /// 13001 and 20301 are separate members with their own numbers. Nothing in this enum
        /// computes them from Rot_SalesInvoice (13) or Rot_DownPaymentIncoming (203).
        /// </summary>
        [OriginalNameAttribute("rot_OriginalInvoice")]
        Rot_OriginalInvoice = 13001,
        
        [OriginalNameAttribute("rot_OriginalARDownPayment")]
        Rot_OriginalARDownPayment = 20301,
        
        [OriginalNameAttribute("rot_PurchaseRequest")]
        Rot_PurchaseRequest = 1470000113,
        
        [OriginalNameAttribute("rot_GoodsReceipt")]
        Rot_GoodsReceipt = 59,
        
        [OriginalNameAttribute("rot_GoodsIssue")]
        Rot_GoodsIssue = 60,
        
        [OriginalNameAttribute("rot_InventoryTransferRequest")]
        Rot_InventoryTransferRequest = 1250000001,
        
        [OriginalNameAttribute("rot_InventoryTransfer")]
        Rot_InventoryTransfer = 67,
        
        [OriginalNameAttribute("rot_ChecksforPayment")]
        Rot_ChecksforPayment = 57,
        
        [OriginalNameAttribute("rot_MaterialRevaluation")]
        Rot_MaterialRevaluation = 162,
        
        [OriginalNameAttribute("rot_InventoryCounting")]
        Rot_InventoryCounting = 1470000065,
        
        /// <summary>
        /// 10000071 has eight digits, unlike the ten-digit values around it such as 1470000065.
        /// Every number here is written out explicitly, not derived from another.
        /// </summary>
        [OriginalNameAttribute("rot_InventoryPosting")]
        Rot_InventoryPosting = 10000071,
        
        /// <summary>
        /// Last member, value 46. Because every member is numbered explicitly, appending members
        /// leaves all existing numbers unchanged.
        /// </summary>
        [OriginalNameAttribute("rot_OutgoingPayments")]
        Rot_OutgoingPayments = 46,
    }
}
