/*
 * Six base document types numbered 0 to 5; the attribute names equal the member names, so the
 * service sees the same spelling.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InvBaseDocTypeEnum")]
public enum InvBaseDocTypeEnum : int
{
    /// <summary>
    /// Default (0) and Empty (1) are separate members, so a zero value means Default and not Empty.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
    Default = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
    Empty = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
    PurchaseDeliveryNotes = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGeneralEntry")]
    InventoryGeneralEntry = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseTransfers")]
    WarehouseTransfers = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequest")]
    InventoryTransferRequest = 5,
}
