/*
 * Four processing states numbered 0 to 3, each tied by its attribute to the name the service uses.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransferProcessingStatusEnum")]
public enum EmployeeTransferProcessingStatusEnum : int
{
    /// <summary>
    /// This member is zero, so a newly constructed value reads as Etps_New until it is set.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("etps_New")]
    Etps_New = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("etps_Sent")]
    Etps_Sent = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("etps_Accepted")]
    Etps_Accepted = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("etps_Error")]
    Etps_Error = 3,
}
