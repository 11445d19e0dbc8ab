using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// The expense's opening/closing status
    /// </summary>
    [OriginalName("BoOpexStatus")]
    public enum BoOpexStatus
    {
        /// <summary>
        /// open
        /// </summary>
        [OriginalName("bos_Open")]
        Bos_Open = 0,
        /// <summary>
        /// close
        /// </summary>
        [OriginalName("bos_Close")]
        Bos_Close = 1,
    }
}
