/*
 * Gives four production order states, planned through cancelled, numbered 0 to 3.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// The service-side type name used by the OData client.
    /// </summary>
    [OriginalName("BoProductionOrderStatusEnum")]
    public enum BoProductionOrderStatusEnum
    {
        [OriginalName("boposPlanned")]
        BoposPlanned = 0,
        [OriginalName("boposReleased")]
        BoposReleased = 1,
        [OriginalName("boposClosed")]
        BoposClosed = 2,
        [OriginalName("boposCancelled")]
        BoposCancelled = 3,
    }
}
