using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Defines how a picture appears when displayed in a pane
    /// </summary>
    [OriginalName("BoPictureSizeEnum")]
    public enum BoPictureSizeEnum
    {
        /// <summary>
        /// Original Size
        /// </summary>
        [OriginalName("rlpsOriginalSize")]
        RlpsOriginalSize = 0,
        /// <summary>
        /// Fit Field Size Non-Proportionally
        /// </summary>
        [OriginalName("rlpsFitFieldSizeNonProportionally")]
        RlpsFitFieldSizeNonProportionally = 1,
        /// <summary>
        /// Fit Field Size Proportionally
        /// </summary>
        [OriginalName("rlpsFitFieldSizeProportionally")]
        RlpsFitFieldSizeProportionally = 2,
        /// <summary>
        /// Fit Field Height
        /// </summary>
        [OriginalName("rlpsFitFieldHeight")]
        RlpsFitFieldHeight = 3,
        /// <summary>
        /// Fit Field Width
        /// </summary>
        [OriginalName("rlpsFitFieldWidth")]
        RlpsFitFieldWidth = 4,
    }
}
