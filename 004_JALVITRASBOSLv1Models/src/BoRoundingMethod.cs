using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRoundingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRoundingMethod")]
    public enum BoRoundingMethod : int
    {

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_FixedEnding in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_FixedEnding")]
        Borm_FixedEnding = 0,

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_FixedInterval in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_FixedInterval")]
        Borm_FixedInterval = 1,

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_NoRounding in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_NoRounding")]
        Borm_NoRounding = 2,

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_RoundToFullAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_RoundToFullAmount")]
        Borm_RoundToFullAmount = 3,

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_RoundToFullDecAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_RoundToFullDecAmount")]
        Borm_RoundToFullDecAmount = 4,

        /// <summary>
        /// There are no comments for BoRoundingMethod.borm_RoundToFullTensAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("borm_RoundToFullTensAmount")]
        Borm_RoundToFullTensAmount = 5,
    }
}
