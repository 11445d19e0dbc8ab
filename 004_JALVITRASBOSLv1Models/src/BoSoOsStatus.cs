using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSoOsStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSoOsStatus")]
    public enum BoSoOsStatus : int
    {
        
        /// <summary>
        /// There are no comments for BoSoOsStatus.sos_Open in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Open")]
        Sos_Open = 0,
        
        /// <summary>
        /// There are no comments for BoSoOsStatus.sos_Missed in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Missed")]
        Sos_Missed = 1,
        
        /// <summary>
        /// There are no comments for BoSoOsStatus.sos_Sold in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Sold")]
        Sos_Sold = 2,
    }
}
