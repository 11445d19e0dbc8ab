using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSvcEpxDocTypes in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSvcEpxDocTypes")]
    public enum BoSvcEpxDocTypes : int
    {
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Invoice in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Invoice")]
        Edt_Invoice = 13,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Delivery in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Delivery")]
        Edt_Delivery = 15,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Return in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Return")]
        Edt_Return = 16,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_StockTransfer in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_StockTransfer")]
        Edt_StockTransfer = 67,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_CreditMemo in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_CreditMemo")]
        Edt_CreditMemo = 14,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Order in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Order")]
        Edt_Order = 17,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Quotation in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Quotation")]
        Edt_Quotation = 23,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_AP_Invoice in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_AP_Invoice")]
        Edt_AP_Invoice = 18,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_AP_CreditMemo in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_AP_CreditMemo")]
        Edt_AP_CreditMemo = 19,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_GoodsReceipt in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_GoodsReceipt")]
        Edt_GoodsReceipt = 20,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_GoodsReturn in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_GoodsReturn")]
        Edt_GoodsReturn = 21,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_PurchaseOrder in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_PurchaseOrder")]
        Edt_PurchaseOrder = 22,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_PurchaseQuotation in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_PurchaseQuotation")]
        Edt_PurchaseQuotation = 540000006,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_AR_CorrectionInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_AR_CorrectionInvoice")]
        Edt_AR_CorrectionInvoice = 165,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_AP_CorrectionInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_AP_CorrectionInvoice")]
        Edt_AP_CorrectionInvoice = 163,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Return_Request in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Return_Request")]
        Edt_Return_Request = 234000031,
        
        /// <summary>
        /// There are no comments for BoSvcEpxDocTypes.edt_Goods_Return_Request in the schema.
        /// </summary>
        [OriginalNameAttribute("edt_Goods_Return_Request")]
        Edt_Goods_Return_Request = 234000032,
    }
}
