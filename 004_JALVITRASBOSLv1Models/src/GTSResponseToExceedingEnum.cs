/*
 * Block (0) or Split (1) response to exceeding, named the same way on the service.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GTSResponseToExceedingEnum")]
public enum GTSResponseToExceedingEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("Block")]
    Block = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Split")]
    Split = 1,
}
