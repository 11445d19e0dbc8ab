/*
 * Maps four members via OriginalName with values -1 to 2; the default zero is Du_Minuts, not
 * Du_Seconds.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDurations")]
public enum BoDurations
{
    [OriginalName("du_Seconds")]
    Du_Seconds = -1,

    [OriginalName("du_Minuts")]
    Du_Minuts = 0,

    [OriginalName("du_Hours")]
    Du_Hours = 1,

    [OriginalName("du_Days")]
    Du_Days = 2
}
