using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement method.
/// </summary>
[OriginalName("BlanketAgreementMethodEnum")]
public enum BlanketAgreementMethodEnum
{
    /// <summary>
    /// AmItem is 0 and the default; AmMonetary is 1.
    /// </summary>
    [OriginalName("amItem")]
    AmItem,
    [OriginalName("amMonetary")]
    AmMonetary
}
