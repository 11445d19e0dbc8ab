/*
 * Document object types named by fixed, non-consecutive codes (13, 15, 21, 67) rather than a
 * 0-based count.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DocumentObjectTypeEnum")]
    public enum DocumentObjectTypeEnum
    {
        /// <summary>
        /// No member is 0, so an unset property matches no name.
        /// </summary>
        [OriginalNameAttribute("dc_ArInvoice")]
        Dc_ArInvoice = 13,
        [OriginalNameAttribute("dc_Delivery")]
        Dc_Delivery = 15,
        [OriginalNameAttribute("dc_GoodsReturn")]
        Dc_GoodsReturn = 21,
        [OriginalNameAttribute("dc_InventoryTransfer")]
        Dc_InventoryTransfer = 67,
    }
}
