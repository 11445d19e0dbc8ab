/*
 * Yes/no flag where TNO is 0, so an unset value reads as no.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoYesNoEnum")]
    public enum BoYesNoEnum : int
    {
        [OriginalNameAttribute("tNO")]
        TNO = 0,
        [OriginalNameAttribute("tYES")]
        TYES = 1,
    }
}
