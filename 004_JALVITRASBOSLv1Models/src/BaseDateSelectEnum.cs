using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines base date the dunning levels are calculated.
/// </summary>
[OriginalName("BaseDateSelectEnum")]
public enum BaseDateSelectEnum
{
    /// <summary>
    /// BdsFromDueDate is 0 and so the default. Inserting a member above it shifts both values.
    /// </summary>
    [OriginalName("bdsFromDueDate")]
    BdsFromDueDate,
    [OriginalName("bdsFromLastDunningRun")]
    BdsFromLastDunningRun
}
