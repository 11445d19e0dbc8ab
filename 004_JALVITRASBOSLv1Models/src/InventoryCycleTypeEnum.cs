/*
 * Cycle (0) or MRP (1) inventory cycle type; the attribute keeps the service spelling ictCylce.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryCycleTypeEnum")]
public enum InventoryCycleTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ictCylce")]
    IctCylce = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ictMRP")]
    IctMRP = 1,
}
