/*
 * Maps eight members to service names via OriginalName, valued 0 to 7 in declaration order.
 * Because each number is written out, a member inserted mid-list needs its own value and leaves
 * the others unchanged. An unset field holds 0, which is WhsBinSingleChoiceOnly.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocWhsAutoIssueMethod")]
public enum BoDocWhsAutoIssueMethod
{
    [OriginalName("whsBinSingleChoiceOnly")]
    WhsBinSingleChoiceOnly = 0,

    [OriginalName("whsBinBinCodeOrder")]
    WhsBinBinCodeOrder = 1,

    [OriginalName("whsBinAltSortCodeOrder")]
    WhsBinAltSortCodeOrder = 2,

    [OriginalName("whsBinQtyDescendingOrder")]
    WhsBinQtyDescendingOrder = 3,

    [OriginalName("whsBinQtyAscendingOrder")]
    WhsBinQtyAscendingOrder = 4,

    [OriginalName("whsBinFIFO")]
    WhsBinFIFO = 5,

    [OriginalName("whsBinLIFO")]
    WhsBinLIFO = 6,

    [OriginalName("whsBinSingleBinPreferred")]
    WhsBinSingleBinPreferred = 7,
}
