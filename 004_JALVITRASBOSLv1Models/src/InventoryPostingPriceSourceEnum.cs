/*
 * Three inventory posting price sources: price list at 0, last evaluated price at 1 and item cost
 * at 2, named by ipps attributes.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingPriceSourceEnum")]
public enum InventoryPostingPriceSourceEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippsByPriceList")]
    IppsByPriceList = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippsLastEvaluatedPrice")]
    IppsLastEvaluatedPrice = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippsItemCost")]
    IppsItemCost = 2,
}
