/*
 * Four freight types numbered 0 to 3, with shipping at 0 as the default; the OData client uses
 * each ft-prefixed attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("FreightTypeEnum")]
public enum FreightTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftShipping")]
    FtShipping = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftInsurance")]
    FtInsurance = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftOther")]
    FtOther = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftSpecial")]
    FtSpecial = 3,
}
