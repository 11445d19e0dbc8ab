/*
 * Defines an enumeration whose members the Microsoft OData client maps to and from the service's
 * own names, given by each member's OriginalName attribute. This lets C# code use Pascal-cased
 * members while the text exchanged with the service keeps its lower-case leading letter. Every
 * member carries an explicit integer, so the numbers are fixed by this declaration rather than by
 * member order. The values run without gaps from 0 through 55, then jump to 100 for the last
 * member.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// The type-level OriginalName gives the enum type's name in the service model, and the client
/// matches on this string. It must stay equal to the service's type name even if the C# identifier
/// is renamed.
/// </summary>
[OriginalName("BoChangeLogEnum")]
public enum BoChangeLogEnum
{
    /// <summary>
    /// ClChartOfAccounts is written and read as clChartOfAccounts. Because its value is 0,
    /// default(BoChangeLogEnum) is this member, so an unset field of this type reads as
    /// ClChartOfAccounts.
    /// </summary>
    [OriginalName("clChartOfAccounts")]
    ClChartOfAccounts = 0,

    [OriginalName("clBusinessPartners")]
    ClBusinessPartners = 1,

    [OriginalName("clItems")]
    ClItems = 2,

    [OriginalName("clVatGroups")]
    ClVatGroups = 3,

    [OriginalName("clUsers")]
    ClUsers = 4,

    [OriginalName("clInvoices")]
    ClInvoices = 5,

    [OriginalName("clCreditNotes")]
    ClCreditNotes = 6,

    [OriginalName("clDeliveryNotes")]
    ClDeliveryNotes = 7,

    [OriginalName("clReturns")]
    ClReturns = 8,

    [OriginalName("clOrders")]
    ClOrders = 9,

    [OriginalName("clPurchaseInvoices")]
    ClPurchaseInvoices = 10,

    [OriginalName("clPurchaseCreditNotes")]
    ClPurchaseCreditNotes = 11,

    [OriginalName("clPurchaseDeliveryNotes")]
    ClPurchaseDeliveryNotes = 12,

    [OriginalName("clPurchaseReturns")]
    ClPurchaseReturns = 13,

    [OriginalName("clPurchaseOrders")]
    ClPurchaseOrders = 14,

    [OriginalName("clQuotations")]
    ClQuotations = 15,

    [OriginalName("clIncomingPayments")]
    ClIncomingPayments = 16,

    [OriginalName("clJournalEntries")]
    ClJournalEntries = 17,

    [OriginalName("clCreditCards")]
    ClCreditCards = 18,

    [OriginalName("clAdminInfo")]
    ClAdminInfo = 19,

    [OriginalName("clVendorPayments")]
    ClVendorPayments = 20,

    [OriginalName("clItemGroups")]
    ClItemGroups = 21,

    [OriginalName("clInventoryGeneralEntry")]
    ClInventoryGeneralEntry = 22,

    [OriginalName("clInventoryGeneralExit")]
    ClInventoryGeneralExit = 23,

    [OriginalName("clWarehouses")]
    ClWarehouses = 24,

    [OriginalName("clProductTrees")]
    ClProductTrees = 25,

    [OriginalName("clStockTransfers")]
    ClStockTransfers = 26,

    [OriginalName("clFinancePeriods")]
    ClFinancePeriods = 27,

    [OriginalName("clAdditionalExpenses")]
    ClAdditionalExpenses = 28,

    [OriginalName("clPickLists")]
    ClPickLists = 29,

    [OriginalName("clMaterialRevaluation")]
    ClMaterialRevaluation = 30,

    [OriginalName("clCorrectionPurchaseInvoice")]
    ClCorrectionPurchaseInvoice = 31,

    [OriginalName("clCorrectionPurchaseInvoiceReversal")]
    ClCorrectionPurchaseInvoiceReversal = 32,

    [OriginalName("clCorrectionInvoice")]
    ClCorrectionInvoice = 33,

    [OriginalName("clCorrectionInvoiceReversal")]
    ClCorrectionInvoiceReversal = 34,

    [OriginalName("clEmployeesInfo")]
    ClEmployeesInfo = 35,

    [OriginalName("clCustomerEquipmentCards")]
    ClCustomerEquipmentCards = 36,

    [OriginalName("clWithholdingTaxCodes")]
    ClWithholdingTaxCodes = 37,

    [OriginalName("clBillOfExchange")]
    ClBillOfExchange = 38,

    [OriginalName("clServiceCalls")]
    ClServiceCalls = 39,

    [OriginalName("clProductionOrders")]
    ClProductionOrders = 40,

    [OriginalName("clDownPayments")]
    ClDownPayments = 41,

    [OriginalName("clPurchaseDownPayments")]
    ClPurchaseDownPayments = 42,

    [OriginalName("clPeriodCategory")]
    ClPeriodCategory = 43,

    [OriginalName("clHouseBankAccounts")]
    ClHouseBankAccounts = 44,

    [OriginalName("clSalesTaxInvoice")]
    ClSalesTaxInvoice = 45,

    [OriginalName("clPurchaseTaxInvoice")]
    ClPurchaseTaxInvoice = 46,

    [OriginalName("clExternalBankOperationCodes")]
    ClExternalBankOperationCodes = 47,

    [OriginalName("clInternalBankOperationCodes")]
    ClInternalBankOperationCodes = 48,

    [OriginalName("clOutgoingExciseInvoice")]
    ClOutgoingExciseInvoice = 49,

    [OriginalName("clIncomingExciseInvoice")]
    ClIncomingExciseInvoice = 50,

    [OriginalName("clInventoryTransferRequests")]
    ClInventoryTransferRequests = 51,

    [OriginalName("clPurchaseQuotation")]
    ClPurchaseQuotation = 52,

    [OriginalName("clActivities")]
    ClActivities = 53,

    [OriginalName("clChecksForPayment")]
    ClChecksForPayment = 54,

    [OriginalName("clServiceContract")]
    ClServiceContract = 55,

    /// <summary>
    /// The value jumps from 55 to 100, so 56 to 99 have no member. Casting one of those numbers
    /// yields an unnamed value for which Enum.IsDefined returns false. A new member needs its own
    /// explicit number that collides with neither range.
    /// </summary>
    [OriginalName("clUDO")]
    ClUDO = 100
}
