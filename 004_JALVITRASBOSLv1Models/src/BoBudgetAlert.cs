using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for budget item alert types.
/// </summary>
[OriginalName("BoBudgetAlert")]
public enum BoBudgetAlert
{
    /// <summary>
    /// Ba_AnnualAlert is 0 and the default; Ba_MonthlyAlert is 1.
    /// </summary>
    [OriginalName("ba_AnnualAlert")]
    Ba_AnnualAlert,
    [OriginalName("ba_MonthlyAlert")]
    Ba_MonthlyAlert
}
