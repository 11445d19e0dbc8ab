/*
 * VAT category, input tax (0) or output tax (1), each mapped to its bovc service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoVatCategoryEnum")]
    public enum BoVatCategoryEnum : int
    {
        [OriginalNameAttribute("bovcInputTax")]
        BovcInputTax = 0,
        [OriginalNameAttribute("bovcOutputTax")]
        BovcOutputTax = 1,
    }
}
