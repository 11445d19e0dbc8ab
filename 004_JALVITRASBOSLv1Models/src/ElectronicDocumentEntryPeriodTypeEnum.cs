/*
 * Selects the kind of period for an electronic document entry; EdeptIgnore holds 0, so an unset
 * value reads as EdeptIgnore.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentEntryPeriodTypeEnum")]
public enum ElectronicDocumentEntryPeriodTypeEnum
{
    [OriginalName("edeptIgnore")]
    EdeptIgnore = 0,

    [OriginalName("edeptYear")]
    EdeptYear = 1,

    [OriginalName("edeptQuarter")]
    EdeptQuarter = 2,

    [OriginalName("edeptMonth")]
    EdeptMonth = 3,

    [OriginalName("edeptDateRange")]
    EdeptDateRange = 4,
}
