using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSortTypeEnum in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSortTypeEnum")]
    public enum BoSortTypeEnum : int
    {

        /// <summary>
        /// There are no comments for BoSortTypeEnum.rlstAlpha in the schema.
        /// </summary>
        [OriginalNameAttribute("rlstAlpha")]
        RlstAlpha = 0,

        /// <summary>
        /// There are no comments for BoSortTypeEnum.rlstNumeric in the schema.
        /// </summary>
        [OriginalNameAttribute("rlstNumeric")]
        RlstNumeric = 1,

        /// <summary>
        /// There are no comments for BoSortTypeEnum.rlstMoney in the schema.
        /// </summary>
        [OriginalNameAttribute("rlstMoney")]
        RlstMoney = 2,

        /// <summary>
        /// There are no comments for BoSortTypeEnum.rlstDate in the schema.
        /// </summary>
        [OriginalNameAttribute("rlstDate")]
        RlstDate = 3,
    }
}
