/*
 * Maps two members to service names via OriginalName, valued 0 and 1; Cm_BackwardForward is the
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoConsumptionMethod")]
public enum BoConsumptionMethod
{
    [OriginalName("cm_BackwardForward")]
    Cm_BackwardForward = 0,

    [OriginalName("cm_ForwardBackward")]
    Cm_ForwardBackward = 1,
}
