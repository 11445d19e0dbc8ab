/*
 * Five external-call states numbered 0 to 4 in declared order, each paired with its service
 * spelling through OriginalName.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ExternalCallStatusEnum")]
public enum ExternalCallStatusEnum : int
{
    /// <summary>
    /// This member is zero, so an unset status reads as EcsNew.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ecsNew")]
    EcsNew = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ecsInProcess")]
    EcsInProcess = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ecsCompleted")]
    EcsCompleted = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ecsConfirmed")]
    EcsConfirmed = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ecsFailed")]
    EcsFailed = 4,
}
