using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSalaryCostUnits in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSalaryCostUnits")]
    public enum BoSalaryCostUnits : int
    {
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Hour in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Hour")]
        Scu_Hour = 0,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Day in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Day")]
        Scu_Day = 1,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Week in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Week")]
        Scu_Week = 2,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Month in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Month")]
        Scu_Month = 3,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Year in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Year")]
        Scu_Year = 4,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Semimonthly in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Semimonthly")]
        Scu_Semimonthly = 5,
        
        /// <summary>
        /// There are no comments for BoSalaryCostUnits.scu_Biweekly in the schema.
        /// </summary>
        [OriginalNameAttribute("scu_Biweekly")]
        Scu_Biweekly = 6,
    }
}
