/*
 * Kinds of ECM action log entries, numbered 1 to 6 and exchanged by their attribute strings.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EcmActionLogTypeEnum")]
    public enum EcmActionLogTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so an unset property's 0 has no name.
        /// </summary>
        [OriginalNameAttribute("altSend")]
        AltSend = 1,
        [OriginalNameAttribute("altReceive")]
        AltReceive = 2,
        [OriginalNameAttribute("altImport")]
        AltImport = 3,
        [OriginalNameAttribute("altNote")]
        AltNote = 4,
        [OriginalNameAttribute("altWarning")]
        AltWarning = 5,
        [OriginalNameAttribute("altError")]
        AltError = 6,
    }
}
