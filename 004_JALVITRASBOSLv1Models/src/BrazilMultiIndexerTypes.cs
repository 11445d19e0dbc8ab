/*
 * Indexer kind with BmitInvalid at 0, the default, and one real kind, income nature, at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BrazilMultiIndexerTypes")]
    public enum BrazilMultiIndexerTypes : int
    {
        [OriginalNameAttribute("bmitInvalid")]
        BmitInvalid = 0,
        [OriginalNameAttribute("bmitIncomeNature")]
        BmitIncomeNature = 1,
    }
}
