/*
 * Maps four members to service names via OriginalName, valued 0 to 3; the zero default is
 * Dlps_Picked, not Dlps_NotPicked, which is 1.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocumentLinePickStatus")]
public enum BoDocumentLinePickStatus
{
    [OriginalName("dlps_Picked")]
    Dlps_Picked = 0,

    [OriginalName("dlps_NotPicked")]
    Dlps_NotPicked = 1,

    [OriginalName("dlps_ReleasedForPicking")]
    Dlps_ReleasedForPicking = 2,

    [OriginalName("dlps_PartiallyPicked")]
    Dlps_PartiallyPicked = 3,
}
