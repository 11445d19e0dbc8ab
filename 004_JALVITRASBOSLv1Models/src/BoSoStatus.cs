using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSoStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSoStatus")]
    public enum BoSoStatus : int
    {

        /// <summary>
        /// There are no comments for BoSoStatus.so_Open in the schema.
        /// </summary>
        [OriginalNameAttribute("so_Open")]
        So_Open = 0,

        /// <summary>
        /// There are no comments for BoSoStatus.so_Closed in the schema.
        /// </summary>
        [OriginalNameAttribute("so_Closed")]
        So_Closed = 1,
    }
}
