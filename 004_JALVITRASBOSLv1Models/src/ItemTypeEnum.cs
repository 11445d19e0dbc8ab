/*
 * Four item types numbered 0 to 3, with ordinary items as the zero default and fixed assets at 3,
 * sent under it-prefixed names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ItemTypeEnum")]
public enum ItemTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("itItems")]
    ItItems = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("itLabor")]
    ItLabor = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("itTravel")]
    ItTravel = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("itFixedAssets")]
    ItFixedAssets = 3,
}
