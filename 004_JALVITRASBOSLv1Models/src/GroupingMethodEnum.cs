/*
 * Three grouping methods, per invoice (0), per dunning level (1) and per BP (2), mapped through
 * attribute names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GroupingMethodEnum")]
public enum GroupingMethodEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gmPerInvoice")]
    GmPerInvoice = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gmPerDunningLevel")]
    GmPerDunningLevel = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gmPerBP")]
    GmPerBP = 2,
}
