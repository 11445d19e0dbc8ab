using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines the barcode standard.
/// </summary>
[OriginalName("BoBarCodeStandardEnum")]
public enum BoBarCodeStandardEnum
{
    /// <summary>
    ///  EAN
    /// </summary>
    [OriginalName("rlbsan13")]
    Rlbsan13,
    /// <summary>
    /// Alphanumeric
    /// </summary>
    [OriginalName("rlbsCode39")]
    RlbsCode39,
    /// <summary>
    /// 128
    /// </summary>
    [OriginalName("rlbsCode128")]
    RlbsCode128
}
