/*
 * Direct-debit schemes, numbered 0 to 2, that the OData client reads and writes by their attribute
 * strings.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DirectDebitTypeEnum")]
    public enum DirectDebitTypeEnum
    {
        [OriginalNameAttribute("ddtCORE")]
        DdtCORE = 0,
        [OriginalNameAttribute("ddtB2B")]
        DdtB2B = 1,
        [OriginalNameAttribute("ddtCOR1")]
        DdtCOR1 = 2,
    }
}
