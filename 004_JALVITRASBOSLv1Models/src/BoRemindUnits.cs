using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRemindUnits in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRemindUnits")]
    public enum BoRemindUnits : int
    {
        
        /// <summary>
        /// There are no comments for BoRemindUnits.reu_Days in the schema.
        /// </summary>
        [OriginalNameAttribute("reu_Days")]
        Reu_Days = 0,
        
        /// <summary>
        /// There are no comments for BoRemindUnits.reu_Weeks in the schema.
        /// </summary>
        [OriginalNameAttribute("reu_Weeks")]
        Reu_Weeks = 1,
        
        /// <summary>
        /// There are no comments for BoRemindUnits.reu_Month in the schema.
        /// </summary>
        [OriginalNameAttribute("reu_Month")]
        Reu_Month = 2,
    }
}
