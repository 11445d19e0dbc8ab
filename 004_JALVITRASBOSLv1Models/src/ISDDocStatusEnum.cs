/*
 * Open (0) or cancelled (1) document status, sent to the service under isd-prefixed names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ISDDocStatusEnum")]
public enum ISDDocStatusEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_Open")]
    Isd_Open = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("isd_Cancelled")]
    Isd_Cancelled = 1,
}
