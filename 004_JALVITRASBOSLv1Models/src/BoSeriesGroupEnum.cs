using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSeriesGroupEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSeriesGroupEnum")]
    public enum BoSeriesGroupEnum : int
    {

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group1 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group1")]
        Sg_Group1 = 1,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group2 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group2")]
        Sg_Group2 = 2,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group3 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group3")]
        Sg_Group3 = 3,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group4 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group4")]
        Sg_Group4 = 4,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group5 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group5")]
        Sg_Group5 = 5,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group6 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group6")]
        Sg_Group6 = 6,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group7 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group7")]
        Sg_Group7 = 7,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group8 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group8")]
        Sg_Group8 = 8,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group9 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group9")]
        Sg_Group9 = 9,

        /// <summary>
        /// There are no comments for BoSeriesGroupEnum.sg_Group10 in the schema.
        /// </summary>
        [OriginalNameAttribute("sg_Group10")]
        Sg_Group10 = 10,
    }
}
