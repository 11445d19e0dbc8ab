/*
 * Like a yes/no flag, but with BoNONE added at 2. No stays at 0 and so is the default.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoYesNoNoneEnum")]
    public enum BoYesNoNoneEnum : int
    {
        [OriginalNameAttribute("boNO")]
        BoNO = 0,
        [OriginalNameAttribute("boYES")]
        BoYES = 1,
        [OriginalNameAttribute("boNONE")]
        BoNONE = 2,
    }
}
