/*
 * Rounding modes for depreciation amounts, numbered 0 to 2; the attribute strings, not the C#
 * names, are what the OData client exchanges.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DepreciationRoundingMethodEnum")]
    public enum DepreciationRoundingMethodEnum
    {
        [OriginalNameAttribute("drmTruncate")]
        DrmTruncate = 0,
        [OriginalNameAttribute("drmRoundUp")]
        DrmRoundUp = 1,
        [OriginalNameAttribute("drmRoundDown")]
        DrmRoundDown = 2,
    }
}
