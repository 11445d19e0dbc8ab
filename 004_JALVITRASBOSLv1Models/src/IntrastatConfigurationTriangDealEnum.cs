/*
 * Deal types with sparse values, none at 0 and then 11, 21 and 31; code must not treat the numbers
 * as consecutive positions.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatConfigurationTriangDealEnum")]
public enum IntrastatConfigurationTriangDealEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("enNone")]
    EnNone = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enType11")]
    EnType11 = 11,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enType21")]
    EnType21 = 21,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enType31")]
    EnType31 = 31,
}
