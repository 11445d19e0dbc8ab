namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Isd_Eligible is 0, so an unset ITC type reads as eligible.
/// </summary>
[global::Microsoft.OData.Client.OriginalNameAttribute("ISDITCTypeEnum")]
public enum ISDITCTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_Eligible")]
    Isd_Eligible = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_Ineligible")]
    Isd_Ineligible = 1,
}
