using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Sets a pane to be columns or rows
    /// </summary>
    [OriginalName("BoOrientationEnum")]
    public enum BoOrientationEnum
    {
        /// <summary>
        /// Vertical is 0, the default for an unset field. Horizontal is 1.
        /// </summary>
        [OriginalName("ortVertical")]
        OrtVertical = 0,
        [OriginalName("ortHorizontal")]
        OrtHorizontal = 1,
    }
}
