/*
 * Five event states numbered 0 to 4, from New up to Archived; the attribute names equal the member
 * names, and New, at 0, is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EventStatusEnum")]
public enum EventStatusEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("New")]
    New = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
    Failed = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyDelivered")]
    PartiallyDelivered = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Delivered")]
    Delivered = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("Archived")]
    Archived = 4,
}
