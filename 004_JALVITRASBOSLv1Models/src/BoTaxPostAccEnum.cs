/*
 * Chooses which tax account gets postings: Tpa_Default at 0, which default() also yields, or the
 * sales or the purchase tax account.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxPostAccEnum")]
    public enum BoTaxPostAccEnum : int
    {
        [OriginalNameAttribute("tpa_Default")]
        Tpa_Default = 0,
        [OriginalNameAttribute("tpa_SalesTaxAccount")]
        Tpa_SalesTaxAccount = 1,
        [OriginalNameAttribute("tpa_PurchaseTaxAccount")]
        Tpa_PurchaseTaxAccount = 2,
    }
}
