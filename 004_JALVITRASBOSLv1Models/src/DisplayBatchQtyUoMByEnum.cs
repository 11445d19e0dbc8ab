/*
 * Chooses whether batch quantities show in the document row's unit of measure (0, the value when
 * unset) or the inventory unit (1).
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DisplayBatchQtyUoMByEnum")]
    public enum DisplayBatchQtyUoMByEnum
    {
        [OriginalNameAttribute("dispBatchQtyByDocRowUoM")]
        DispBatchQtyByDocRowUoM = 0,
        [OriginalNameAttribute("dispBatchQtyByInventoryUoM")]
        DispBatchQtyByInventoryUoM = 1,
    }
}
