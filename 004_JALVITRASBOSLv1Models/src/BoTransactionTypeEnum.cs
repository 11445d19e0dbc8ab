/*
 * Transaction outcome, complete (0) or reject (1). A field of this type that is never set holds
 * complete.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTransactionTypeEnum")]
    public enum BoTransactionTypeEnum : int
    {
        [OriginalNameAttribute("botrntComplete")]
        BotrntComplete = 0,
        [OriginalNameAttribute("botrntReject")]
        BotrntReject = 1,
    }
}
