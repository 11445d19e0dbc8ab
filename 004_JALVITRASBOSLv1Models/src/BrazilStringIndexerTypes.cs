/*
 * Kinds of string indexer, 0 to 9 without gaps, each bound to its bsit service name. BsitInvalid
 * at 0 is what an unset field holds, so only 1 to 9 name a real kind.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BrazilStringIndexerTypes")]
    public enum BrazilStringIndexerTypes : int
    {
        [OriginalNameAttribute("bsitInvalid")]
        BsitInvalid = 0,
        /// <summary>
        /// Beverage appears twice: as a table here at 1 and as a group at 4.
        /// </summary>
        [OriginalNameAttribute("bsitBeverageTable")]
        BsitBeverageTable = 1,
        [OriginalNameAttribute("bsitNatureOfCalculationBase")]
        BsitNatureOfCalculationBase = 2,
        [OriginalNameAttribute("bsitCreditOrigin")]
        BsitCreditOrigin = 3,
        [OriginalNameAttribute("bsitBeverageGroup")]
        BsitBeverageGroup = 4,
        [OriginalNameAttribute("bsitCreditContributionOrigin")]
        BsitCreditContributionOrigin = 5,
        [OriginalNameAttribute("bsitIPIPeriod")]
        BsitIPIPeriod = 6,
        [OriginalNameAttribute("bsitSPEDProfile")]
        BsitSPEDProfile = 7,
        [OriginalNameAttribute("bsitImportationDocumentType")]
        BsitImportationDocumentType = 8,
        [OriginalNameAttribute("bsitReferentialAccountCode")]
        BsitReferentialAccountCode = 9,
    }
}
