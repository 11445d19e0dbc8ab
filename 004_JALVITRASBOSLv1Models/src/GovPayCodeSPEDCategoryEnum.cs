/*
 * Eight SPED tax categories numbered 1 to 8; no member has 0, so an unset field matches none of
 * them.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GovPayCodeSPEDCategoryEnum")]
public enum GovPayCodeSPEDCategoryEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscICMS")]
    GpcscICMS = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscICMSST")]
    GpcscICMSST = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscIPI")]
    GpcscIPI = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscISS")]
    GpcscISS = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscPIS")]
    GpcscPIS = 5,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcscCOFINS")]
    GpcscCOFINS = 6,
    /// <summary>
    /// The last two attributes use the gpcs prefix, not gpcsc, and must keep that exact spelling to
    /// match the service.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcsPISST")]
    GpcsPISST = 7,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gpcsCONFINSST")]
    GpcsCONFINSST = 8,
}
