/*
 * Blanket agreement date periods, 0 through 6; here the OriginalName strings equal the member
 * names, so the service-side names and the C# names agree exactly.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines values for blanket agreement date periods.
/// </summary>
[OriginalName("BlanketAgreementDatePeriodsEnum")]
public enum BlanketAgreementDatePeriodsEnum
{
    [OriginalName("Daily")]
    Daily,
    [OriginalName("Weekly")]
    Weekly,
    [OriginalName("Monthly")]
    Monthly,
    [OriginalName("Quarterly")]
    Quarterly,
    [OriginalName("Semiannually")]
    Semiannually,
    [OriginalName("Annually")]
    Annually,
    [OriginalName("OneTime")]
    OneTime
}
