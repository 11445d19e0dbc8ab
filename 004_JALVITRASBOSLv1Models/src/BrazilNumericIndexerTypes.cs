/*
 * Kinds of numeric indexer, numbered without gaps from 0 to 16 and bound through OriginalName to
 * the service's bnit names. The shape matches BrazilMultiIndexerTypes and
 * BrazilStringIndexerTypes: an Invalid member at 0 followed by the real kinds. A field left at its
 * default value therefore selects no kind.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BrazilNumericIndexerTypes")]
    public enum BrazilNumericIndexerTypes : int
    {
        /// <summary>
        /// Because this member is 0, code can detect an unset kind by comparing against BnitInvalid
        /// before using the value.
        /// </summary>
        [OriginalNameAttribute("bnitInvalid")]
        BnitInvalid = 0,
        [OriginalNameAttribute("bnitBeverageCommercialBrand")]
        BnitBeverageCommercialBrand = 1,
        [OriginalNameAttribute("bnitFuelGroup")]
        BnitFuelGroup = 2,
        [OriginalNameAttribute("bnitNatureOfCompany")]
        BnitNatureOfCompany = 3,
        [OriginalNameAttribute("bnitEconomicActivityType")]
        BnitEconomicActivityType = 4,
        [OriginalNameAttribute("bnitCooperativeAssociationType")]
        BnitCooperativeAssociationType = 5,
        [OriginalNameAttribute("bnitProfitTaxation")]
        BnitProfitTaxation = 6,
        [OriginalNameAttribute("bnitCompanyQualification")]
        BnitCompanyQualification = 7,
        [OriginalNameAttribute("bnitDeclarerType")]
        BnitDeclarerType = 8,
        [OriginalNameAttribute("bnitEnvironmentType")]
        BnitEnvironmentType = 9,
        [OriginalNameAttribute("bnitTributaryType")]
        BnitTributaryType = 10,
        [OriginalNameAttribute("bnitTributaryRegimeCode")]
        BnitTributaryRegimeCode = 11,
        /// <summary>
        /// Income nature is split into a table member at 12 and a code member at 13, kept apart
        /// from the other kinds.
        /// </summary>
        [OriginalNameAttribute("bnitIncomeNatureTable")]
        BnitIncomeNatureTable = 12,
        [OriginalNameAttribute("bnitIncomeNatureCode")]
        BnitIncomeNatureCode = 13,
        [OriginalNameAttribute("bnitExportationDocumentType")]
        BnitExportationDocumentType = 14,
        [OriginalNameAttribute("bnitExportationNature")]
        BnitExportationNature = 15,
        [OriginalNameAttribute("bnitLadingBillType")]
        BnitLadingBillType = 16,
    }
}
