/*
 * Message severity rising from information (0) through warning (1) to error (2), so a greater
 * value means a more severe message.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CallMessageTypeEnum")]
    public enum CallMessageTypeEnum : int
    {
        [OriginalNameAttribute("cmtInformation")]
        CmtInformation = 0,
        [OriginalNameAttribute("cmtWarning")]
        CmtWarning = 1,
        [OriginalNameAttribute("cmtError")]
        CmtError = 2,
    }
}
