/*
 * Contract sequence periods from monthly (0, the default) through quarterly and semi-annually to
 * yearly (3), ordered by growing interval length.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("ContractSequenceEnum")]
    public enum ContractSequenceEnum : int
    {
        [OriginalNameAttribute("cs_Monthly")]
        Cs_Monthly = 0,
        [OriginalNameAttribute("cs_Quarterly")]
        Cs_Quarterly = 1,
        [OriginalNameAttribute("cs_SemiAnnually")]
        Cs_SemiAnnually = 2,
        [OriginalNameAttribute("cs_Yearly")]
        Cs_Yearly = 3,
    }
}
