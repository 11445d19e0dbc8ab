/*
 * Three ways tax is placed on installments: proportionally (0, the default value), in the first,
 * or in the first only, each tied to its service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxOnInstallmentsTypeEnum")]
    public enum BoTaxOnInstallmentsTypeEnum : int
    {
        [OriginalNameAttribute("toiProportionally")]
        ToiProportionally = 0,
        [OriginalNameAttribute("toiTaxInFirst")]
        ToiTaxInFirst = 1,
        [OriginalNameAttribute("toiTaxInFirstOnly")]
        ToiTaxInFirstOnly = 2,
    }
}
