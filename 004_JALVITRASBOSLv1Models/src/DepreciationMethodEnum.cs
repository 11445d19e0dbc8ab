/*
 * Depreciation methods exchanged with the OData service, matched by the strings in each
 * OriginalNameAttribute rather than the C# member names; values run 0 through 8 with no gaps.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DepreciationMethodEnum")]
    public enum DepreciationMethodEnum
    {
        /// <summary>
        /// Value 0, so an unset property of this type reads as no depreciation.
        /// </summary>
        [OriginalNameAttribute("dmNoDepreciation")]
        DmNoDepreciation = 0,
        [OriginalNameAttribute("dmStraightLine")]
        DmStraightLine = 1,
        [OriginalNameAttribute("dmStraightLinePeriodControl")]
        DmStraightLinePeriodControl = 2,
        [OriginalNameAttribute("dmDecliningBalance")]
        DmDecliningBalance = 3,
        [OriginalNameAttribute("dmMultilevel")]
        DmMultilevel = 4,
        [OriginalNameAttribute("dmImmediateWriteOff")]
        DmImmediateWriteOff = 5,
        [OriginalNameAttribute("dmSpecialDepreciation")]
        DmSpecialDepreciation = 6,
        [OriginalNameAttribute("dmManualDepreciation")]
        DmManualDepreciation = 7,
        [OriginalNameAttribute("dmAccelerated")]
        DmAccelerated = 8,
    }
}
