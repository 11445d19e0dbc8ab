/*
 * Baseline date choices numbered 0 to 3; Bld_PostingDate is 0, so a default value selects the
 * posting date.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBaselineDate")]
public enum BoBaselineDate
{
    [OriginalName("bld_PostingDate")]
    Bld_PostingDate,
    [OriginalName("bld_SystemDate")]
    Bld_SystemDate,
    [OriginalName("bld_TaxDate")]
    Bld_TaxDate,
    [OriginalName("bld_ClosingDate")]
    Bld_ClosingDate
}
