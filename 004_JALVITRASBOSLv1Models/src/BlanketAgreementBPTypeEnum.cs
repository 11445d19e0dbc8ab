using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement BP type.
/// </summary>
[OriginalName("BlanketAgreementBPTypeEnum")]
public enum BlanketAgreementBPTypeEnum
{
    /// <summary>
    /// Order alone sets the values: AtCustomer is 0 and AtVendor is 1.
    /// </summary>
    [OriginalName("atCustomer")]
    AtCustomer,
    [OriginalName("atVendor")]
    AtVendor
}
