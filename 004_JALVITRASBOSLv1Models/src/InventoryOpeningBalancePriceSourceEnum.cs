/*
 * Three opening-balance price sources numbered 0 to 2, with price list first; the numbering
 * matches InventoryPostingPriceSourceEnum, but the attribute prefixes differ (iobps versus ipps).
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalancePriceSourceEnum")]
public enum InventoryOpeningBalancePriceSourceEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("iobpsByPriceList")]
    IobpsByPriceList = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iobpsLastEvaluatedPrice")]
    IobpsLastEvaluatedPrice = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("iobpsItemCost")]
    IobpsItemCost = 2,
}
