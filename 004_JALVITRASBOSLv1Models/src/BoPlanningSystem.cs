using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Define planning system
    /// </summary>
    [OriginalName("BoPlanningSystem")]
    public enum BoPlanningSystem
    {
        /// <summary>
        /// MRP
        /// </summary>
        [OriginalName("bop_MRP")]
        Bop_MRP = 0,
        /// <summary>
        /// Manual Planning
        /// </summary>
        [OriginalName("bop_None")]
        Bop_None = 1,
    }
}
