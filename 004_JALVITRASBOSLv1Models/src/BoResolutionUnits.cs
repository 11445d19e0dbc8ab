using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoResolutionUnits in the schema.
    /// </summary>
    [OriginalNameAttribute("BoResolutionUnits")]
    public enum BoResolutionUnits : int
    {

        /// <summary>
        /// There are no comments for BoResolutionUnits.rsu_Days in the schema.
        /// </summary>
        [OriginalNameAttribute("rsu_Days")]
        Rsu_Days = 0,

        /// <summary>
        /// There are no comments for BoResolutionUnits.rsu_Hours in the schema.
        /// </summary>
        [OriginalNameAttribute("rsu_Hours")]
        Rsu_Hours = 1,
    }
}
