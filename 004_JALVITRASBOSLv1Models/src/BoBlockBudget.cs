using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for budget item block types.
/// </summary>
[OriginalName("BoBlockBudget")]
public enum BoBlockBudget
{
    /// <summary>
    /// The two alert members come first, so Bb_Block is 2 and the default is Bb_OnlyAnnualAlert.
    /// </summary>
    [OriginalName("bb_OnlyAnnualAlert")]
    Bb_OnlyAnnualAlert,
    [OriginalName("bb_MonthlyAlertOnly")]
    Bb_MonthlyAlertOnly,
    [OriginalName("bb_Block")]
    Bb_Block
}
