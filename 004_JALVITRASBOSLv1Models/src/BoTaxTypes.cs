/*
 * Tax type enum where 0 is Tt_Yes, so an uninitialised value means taxable. Use tax and offset tax
 * follow at 2 and 3.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxTypes")]
    public enum BoTaxTypes : int
    {
        [OriginalNameAttribute("tt_Yes")]
        Tt_Yes = 0,
        [OriginalNameAttribute("tt_No")]
        Tt_No = 1,
        [OriginalNameAttribute("tt_UseTax")]
        Tt_UseTax = 2,
        [OriginalNameAttribute("tt_OffsetTax")]
        Tt_OffsetTax = 3,
    }
}
