/*
 * Enumerates nineteen operation code types with contiguous values from 0 to 18 in declaration
 * order. Each member's C# name equals its OriginalNameAttribute string apart from the capitalised
 * first letter. The OData client uses that string when it sends or reads the value, and in-process
 * code that casts or stores the int relies on these positions.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// ES Operation Code type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OperationCodeTypeEnum")]
    public enum OperationCodeTypeEnum
    {

        /// <summary>
        /// As the first member at 0, OctSummaryInvoicesEntry is the default of an unset field. Any
        /// int from 0 to 18 casts to a named member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("octSummaryInvoicesEntry")]
        OctSummaryInvoicesEntry = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octSummaryReceiptsEntry")]
        OctSummaryReceiptsEntry = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octInvoicewithSeveralVATRates")]
        OctInvoicewithSeveralVATRates = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octCorrectionInvoice")]
        OctCorrectionInvoice = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octDueVATPendingInvoiceIssuance")]
        OctDueVATPendingInvoiceIssuance = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octExpensesIncurredbyTravelAgentforCustomers")]
        OctExpensesIncurredbyTravelAgentforCustomers = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octSpecialRegulationforVATGroup")]
        OctSpecialRegulationforVATGroup = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octSpecialRegulationforGoldInvestment")]
        OctSpecialRegulationforGoldInvestment = 7,

        /// <summary>
        /// OctReverseChargeProcedure sits at 8. Inserting a new member before it without explicit
        /// renumbering is not possible here, because every value is written out. A new code
        /// therefore needs its own unused number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("octReverseChargeProcedure")]
        OctReverseChargeProcedure = 8,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octUnsummarizedReceipts")]
        OctUnsummarizedReceipts = 9,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octIdentificationofErrorTransactions")]
        OctIdentificationofErrorTransactions = 10,

        /// <summary>
        /// Long names are copied verbatim into the attribute, including lowercase joining words
        /// such as "with" and "for". The service matches on the exact string, so these must not be
        /// re-cased.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation")]
        OctTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation = 11,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties")]
        OctServiceInvoicingbyTravelAgenciesonBehalfofThirdParties = 12,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octBusinessOfficeRental")]
        OctBusinessOfficeRental = 13,

        /// <summary>
        /// OctSubsidies is 14. It is a separate enum from OperationCode347Enum's OcPublicSubsidies,
        /// and the two do not convert into each other by value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("octSubsidies")]
        OctSubsidies = 14,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octIncomingPaymentsforIndustrialandIntellectualPropertyRights")]
        OctIncomingPaymentsforIndustrialandIntellectualPropertyRights = 15,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octInsuranceTransactions")]
        OctInsuranceTransactions = 16,

        [global::Microsoft.OData.Client.OriginalNameAttribute("octPurchasesfromTravelAgencies")]
        OctPurchasesfromTravelAgencies = 17,

        /// <summary>
        /// This is the last and highest member at 18. A member added after it with 19 keeps the
        /// range free of gaps.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla")]
        OctTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla = 18,
    }
}
