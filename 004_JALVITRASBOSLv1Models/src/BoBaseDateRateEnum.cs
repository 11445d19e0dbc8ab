using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines base date rate values.
/// </summary>
[OriginalName("BoBaseDateRateEnum")]
public enum BoBaseDateRateEnum
{
    /// <summary>
    /// Bdr_PostingDate is 0, so an unset field reads as posting date.
    /// </summary>
    [OriginalName("bdr_PostingDate")]
    Bdr_PostingDate,
    [OriginalName("bdr_TaxDate")]
    Bdr_TaxDate
}
