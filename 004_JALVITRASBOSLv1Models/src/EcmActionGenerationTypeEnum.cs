/*
 * Generation choices for ECM actions numbered 1 to 4, with no member for 0.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EcmActionGenerationTypeEnum")]
    public enum EcmActionGenerationTypeEnum
    {
        /// <summary>
        /// An unset property holds 0, which matches none of these names.
        /// </summary>
        [OriginalNameAttribute("lgtNotRelevant")]
        LgtNotRelevant = 1,
        [OriginalNameAttribute("lasGenerateLater")]
        LasGenerateLater = 2,
        [OriginalNameAttribute("lasGenerate")]
        LasGenerate = 3,
        [OriginalNameAttribute("lasGenerateOffline")]
        LasGenerateOffline = 4,
    }
}
