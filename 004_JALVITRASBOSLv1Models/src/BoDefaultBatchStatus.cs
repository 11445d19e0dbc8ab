/*
 * Maps three members to service names via OriginalName, valued 0 to 2; Dbs_Released is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDefaultBatchStatus")]
public enum BoDefaultBatchStatus
{
    [OriginalName("dbs_Released")]
    Dbs_Released = 0,

    [OriginalName("dbs_NotAccessible")]
    Dbs_NotAccessible = 1,

    [OriginalName("dbs_Locked")]
    Dbs_Locked = 2,
}
