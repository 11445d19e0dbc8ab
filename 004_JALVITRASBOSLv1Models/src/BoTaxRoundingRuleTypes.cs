/*
 * Tax rounding rules: round down, round up or round off, plus Trr_CompanyDefault at 3. Note that
 * default(BoTaxRoundingRuleTypes) is round down, not company default.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxRoundingRuleTypes")]
    public enum BoTaxRoundingRuleTypes : int
    {
        [OriginalNameAttribute("trr_RoundDown")]
        Trr_RoundDown = 0,
        [OriginalNameAttribute("trr_RoundUp")]
        Trr_RoundUp = 1,
        [OriginalNameAttribute("trr_RoundOff")]
        Trr_RoundOff = 2,
        [OriginalNameAttribute("trr_CompanyDefault")]
        Trr_CompanyDefault = 3,
    }
}
