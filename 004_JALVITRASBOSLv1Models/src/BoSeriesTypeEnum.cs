using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSeriesTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSeriesTypeEnum")]
    public enum BoSeriesTypeEnum : int
    {
        
        /// <summary>
        /// There are no comments for BoSeriesTypeEnum.stDocument in the schema.
        /// </summary>
        [OriginalNameAttribute("stDocument")]
        StDocument = 0,
        
        /// <summary>
        /// There are no comments for BoSeriesTypeEnum.stBusinessPartner in the schema.
        /// </summary>
        [OriginalNameAttribute("stBusinessPartner")]
        StBusinessPartner = 1,
        
        /// <summary>
        /// There are no comments for BoSeriesTypeEnum.stItem in the schema.
        /// </summary>
        [OriginalNameAttribute("stItem")]
        StItem = 2,
        
        /// <summary>
        /// There are no comments for BoSeriesTypeEnum.stResource in the schema.
        /// </summary>
        [OriginalNameAttribute("stResource")]
        StResource = 3,
    }
}
