/*
 * Three GST tax categories, regular at 0, nil-rated at 1 and exempt at 2, mapped by attribute to
 * service names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GSTTaxCategoryEnum")]
public enum GSTTaxCategoryEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gtc_Regular")]
    Gtc_Regular = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gtc_NilRated")]
    Gtc_NilRated = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gtc_Exempt")]
    Gtc_Exempt = 2,
}
