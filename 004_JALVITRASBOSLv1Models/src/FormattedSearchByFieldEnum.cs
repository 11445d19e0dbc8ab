/*
 * Three formatted-search triggers numbered 0 to 2, each serialised by the OData client under its
 * fsbf-prefixed attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("FormattedSearchByFieldEnum")]
public enum FormattedSearchByFieldEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("fsbfWhenExitingAlteredColumn")]
    FsbfWhenExitingAlteredColumn = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fsbfWhenFieldChanges")]
    FsbfWhenFieldChanges = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fsbfWhenColumnValueChanges")]
    FsbfWhenColumnValueChanges = 2,
}
