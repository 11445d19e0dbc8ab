using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("BoStatus")]
    public enum BoStatus : int
    {
        
        /// <summary>
        /// There are no comments for BoStatus.bost_Open in the schema.
        /// </summary>
        [OriginalNameAttribute("bost_Open")]
        Bost_Open = 0,
        
        /// <summary>
        /// There are no comments for BoStatus.bost_Close in the schema.
        /// </summary>
        [OriginalNameAttribute("bost_Close")]
        Bost_Close = 1,
        
        /// <summary>
        /// There are no comments for BoStatus.bost_Paid in the schema.
        /// </summary>
        [OriginalNameAttribute("bost_Paid")]
        Bost_Paid = 2,
        
        /// <summary>
        /// There are no comments for BoStatus.bost_Delivered in the schema.
        /// </summary>
        [OriginalNameAttribute("bost_Delivered")]
        Bost_Delivered = 3,
    }
}
