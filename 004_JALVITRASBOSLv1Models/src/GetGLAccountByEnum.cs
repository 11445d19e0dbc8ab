/*
 * Selects where a G/L account is determined: general (0), warehouse (1) or item group (2), through
 * gglab-prefixed attribute names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GetGLAccountByEnum")]
public enum GetGLAccountByEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gglab_General")]
    Gglab_General = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gglab_Warehouse")]
    Gglab_Warehouse = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gglab_ItemGroup")]
    Gglab_ItemGroup = 2,
}
