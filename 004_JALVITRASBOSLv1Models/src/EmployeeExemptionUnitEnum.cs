/*
 * Maps five exemption units, from none through daily, to the integers 0 to 4; the OData client
 * uses each OriginalName attribute to match a member to its lower-case service name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeExemptionUnitEnum")]
public enum EmployeeExemptionUnitEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("eeu_None")]
    Eeu_None = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("eeu_Yearly")]
    Eeu_Yearly = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("eeu_Monthly")]
    Eeu_Monthly = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("eeu_Weekly")]
    Eeu_Weekly = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("eeu_Daily")]
    Eeu_Daily = 4,
}
