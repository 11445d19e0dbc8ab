using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRoundingRule in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRoundingRule")]
    public enum BoRoundingRule : int
    {

        /// <summary>
        /// There are no comments for BoRoundingRule.borrRoundDown in the schema.
        /// </summary>
        [OriginalNameAttribute("borrRoundDown")]
        BorrRoundDown = 0,

        /// <summary>
        /// There are no comments for BoRoundingRule.borrRoundOff in the schema.
        /// </summary>
        [OriginalNameAttribute("borrRoundOff")]
        BorrRoundOff = 1,

        /// <summary>
        /// There are no comments for BoRoundingRule.borrRoundUp in the schema.
        /// </summary>
        [OriginalNameAttribute("borrRoundUp")]
        BorrRoundUp = 2,
    }
}
