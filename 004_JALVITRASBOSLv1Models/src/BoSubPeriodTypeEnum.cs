using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSubPeriodTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSubPeriodTypeEnum")]
    public enum BoSubPeriodTypeEnum : int
    {

        /// <summary>
        /// There are no comments for BoSubPeriodTypeEnum.spt_Year in the schema.
        /// </summary>
        [OriginalNameAttribute("spt_Year")]
        Spt_Year = 0,

        /// <summary>
        /// There are no comments for BoSubPeriodTypeEnum.spt_Quarters in the schema.
        /// </summary>
        [OriginalNameAttribute("spt_Quarters")]
        Spt_Quarters = 1,

        /// <summary>
        /// There are no comments for BoSubPeriodTypeEnum.spt_Months in the schema.
        /// </summary>
        [OriginalNameAttribute("spt_Months")]
        Spt_Months = 2,

        /// <summary>
        /// There are no comments for BoSubPeriodTypeEnum.spt_Days in the schema.
        /// </summary>
        [OriginalNameAttribute("spt_Days")]
        Spt_Days = 3,
    }
}
