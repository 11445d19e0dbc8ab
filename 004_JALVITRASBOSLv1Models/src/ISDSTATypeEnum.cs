/*
 * Five GST component types with negative values ten apart, -100 to -130 and then -150; no member
 * takes -140 or 0, so casting any other integer gives an unnamed value.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ISDSTATypeEnum")]
public enum ISDSTATypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_CGST")]
    Isd_CGST = -100,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_SGST")]
    Isd_SGST = -110,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_IGST")]
    Isd_IGST = -120,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_CessGST")]
    Isd_CessGST = -130,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_UTGST")]
    Isd_UTGST = -150,
}
