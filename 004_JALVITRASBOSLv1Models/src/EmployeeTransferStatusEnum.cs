/*
 * Six transfer states numbered 0 to 5; the service sees the attribute strings, not the C# member
 * names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransferStatusEnum")]
public enum EmployeeTransferStatusEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_New")]
    Ets_New = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_Processing")]
    Ets_Processing = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_Sent")]
    Ets_Sent = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_Received")]
    Ets_Received = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_Accepted")]
    Ets_Accepted = 4,
    /// <summary>
    /// This is 5 here, while the processing-status error is 3, so casting between the two enums
    /// gives a different state.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ets_Error")]
    Ets_Error = 5,
}
