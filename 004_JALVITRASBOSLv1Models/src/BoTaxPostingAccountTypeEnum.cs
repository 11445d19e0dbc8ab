/*
 * Tax posting account kind numbered 0 to 2 like BoTaxPostAccEnum, except that 0 here is TpatEmpty
 * rather than a default account.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxPostingAccountTypeEnum")]
    public enum BoTaxPostingAccountTypeEnum : int
    {
        [OriginalNameAttribute("tpatEmpty")]
        TpatEmpty = 0,
        [OriginalNameAttribute("tpatSalesTaxAccount")]
        TpatSalesTaxAccount = 1,
        [OriginalNameAttribute("tpatPurchasingTaxAccount")]
        TpatPurchasingTaxAccount = 2,
    }
}
