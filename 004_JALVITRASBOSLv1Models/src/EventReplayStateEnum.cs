/*
 * Replay states numbered 0 to 2; the attribute names equal the C# names, so a renamed member still
 * needs its attribute kept as written.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EventReplayStateEnum")]
public enum EventReplayStateEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
    None = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Replaying")]
    Replaying = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
    Completed = 2,
}
