using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement type.
/// </summary>
[OriginalName("BlanketAgreementTypeEnum")]
public enum BlanketAgreementTypeEnum
{
    /// <summary>
    /// AtGeneral is 0 and the default; AtSpecific is 1.
    /// </summary>
    [OriginalName("atGeneral")]
    AtGeneral,
    [OriginalName("atSpecific")]
    AtSpecific
}
