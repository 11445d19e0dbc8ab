/*
 * Chooses between a card (0, the default) and an account (1) as the target.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CardOrAccountEnum")]
    public enum CardOrAccountEnum : int
    {
        [OriginalNameAttribute("coaCard")]
        CoaCard = 0,
        [OriginalNameAttribute("coaAccount")]
        CoaAccount = 1,
    }
}
