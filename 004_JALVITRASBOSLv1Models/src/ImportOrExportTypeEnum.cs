/*
 * Four import or export classifications numbered 0 to 3, two of them SEZ kinds; each is exchanged
 * with the service under its et_ attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ImportOrExportTypeEnum")]
public enum ImportOrExportTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("et_IpmortsOrExports")]
    Et_IpmortsOrExports = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("et_SEZ_Developer")]
    Et_SEZ_Developer = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("et_SEZ_Unit")]
    Et_SEZ_Unit = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("et_Deemed_ImportsOrExports")]
    Et_Deemed_ImportsOrExports = 3,
}
