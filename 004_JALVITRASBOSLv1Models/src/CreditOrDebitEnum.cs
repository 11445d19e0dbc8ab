/*
 * Credit or debit side, with credit at 0 so an unset value reads as credit.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CreditOrDebitEnum")]
    public enum CreditOrDebitEnum : int
    {
        [OriginalNameAttribute("codCredit")]
        CodCredit = 0,
        [OriginalNameAttribute("codDebit")]
        CodDebit = 1,
    }
}
