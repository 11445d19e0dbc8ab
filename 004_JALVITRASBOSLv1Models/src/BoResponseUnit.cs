using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoResponseUnit in the schema.
    /// </summary>
    [OriginalNameAttribute("BoResponseUnit")]
    public enum BoResponseUnit : int
    {
        
        /// <summary>
        /// There are no comments for BoResponseUnit.boru_Day in the schema.
        /// </summary>
        [OriginalNameAttribute("boru_Day")]
        Boru_Day = 0,
        
        /// <summary>
        /// There are no comments for BoResponseUnit.boru_Hour in the schema.
        /// </summary>
        [OriginalNameAttribute("boru_Hour")]
        Boru_Hour = 1,
    }
}
