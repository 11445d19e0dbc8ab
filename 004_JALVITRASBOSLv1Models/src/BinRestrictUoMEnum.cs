/*
 * Unit-of-measure restriction choices for a bin, numbered 0 to 4; BruNone is 0 and therefore what
 * a default-initialized value of this type holds.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BinRestrictUoMEnum")]
public enum BinRestrictUoMEnum
{
    [OriginalName("bruNone")]
    BruNone,
    [OriginalName("bruSpecificUoM")]
    BruSpecificUoM,
    [OriginalName("bruSingleUoMOnly")]
    BruSingleUoMOnly,
    [OriginalName("bruSpecificUoMGroup")]
    BruSpecificUoMGroup,
    [OriginalName("bruSpecificUoMGroupOnly")]
    BruSpecificUoMGroupOnly
}
