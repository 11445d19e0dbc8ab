/*
 * Three end types: no end date at 0, by counter at 1 and by date at 2, each sent to the service
 * under its attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EndTypeEnum")]
public enum EndTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("etNoEndDate")]
    EtNoEndDate = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("etByCounter")]
    EtByCounter = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("etByDate")]
    EtByDate = 2,
}
