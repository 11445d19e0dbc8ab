/*
 * Maps three members to service names via OriginalName, valued 0 to 2; Dlt_Regular is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocLineType")]
public enum BoDocLineType
{
    [OriginalName("dlt_Regular")]
    Dlt_Regular = 0,

    [OriginalName("dlt_Alternative")]
    Dlt_Alternative = 1,

    [OriginalName("dlt_Resource")]
    Dlt_Resource = 2,
}
