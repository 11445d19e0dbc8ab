/*
 * Service (1) or material (2) item class; neither is 0, so an unset field matches no member.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ItemClassEnum")]
public enum ItemClassEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("itcService")]
    ItcService = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("itcMaterial")]
    ItcMaterial = 2,
}
