using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Defines a pick list's status
    /// </summary>
    [OriginalName("BoPickStatus")]
    public enum BoPickStatus
    {
        /// <summary>
        /// Released
        /// </summary>
        [OriginalName("ps_Released")]
        Ps_Released = 0,
        /// <summary>
        /// Picked
        /// </summary>
        [OriginalName("ps_Picked")]
        Ps_Picked = 1,
        /// <summary>
        /// Partially Picked
        /// </summary>
        [OriginalName("ps_PartiallyPicked")]
        Ps_PartiallyPicked = 2,
        /// <summary>
        /// Partially Delivered
        /// </summary>
        [OriginalName("ps_PartiallyDelivered")]
        Ps_PartiallyDelivered = 3,
        /// <summary>
        /// Closed
        /// </summary>
        [OriginalName("ps_Closed")]
        Ps_Closed = 4,
    }
}
