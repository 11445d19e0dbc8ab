using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSerialNumberStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSerialNumberStatus")]
    public enum BoSerialNumberStatus : int
    {
        
        /// <summary>
        /// There are no comments for BoSerialNumberStatus.sns_Active in the schema.
        /// </summary>
        [OriginalNameAttribute("sns_Active")]
        Sns_Active = 0,
        
        /// <summary>
        /// There are no comments for BoSerialNumberStatus.sns_Returned in the schema.
        /// </summary>
        [OriginalNameAttribute("sns_Returned")]
        Sns_Returned = 1,
        
        /// <summary>
        /// There are no comments for BoSerialNumberStatus.sns_Terminated in the schema.
        /// </summary>
        [OriginalNameAttribute("sns_Terminated")]
        Sns_Terminated = 2,
        
        /// <summary>
        /// There are no comments for BoSerialNumberStatus.sns_Loaned in the schema.
        /// </summary>
        [OriginalNameAttribute("sns_Loaned")]
        Sns_Loaned = 3,
        
        /// <summary>
        /// There are no comments for BoSerialNumberStatus.sns_InLab in the schema.
        /// </summary>
        [OriginalNameAttribute("sns_InLab")]
        Sns_InLab = 4,
    }
}
