using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Types of SAP Business One database objects
    /// </summary>
    [OriginalName("BoObjectTypes")]
    public enum BoObjectTypes
    {
        /// <summary>
        /// Chart of Accounts
        /// </summary>
        [OriginalName("oChartOfAccounts")]
        OChartOfAccounts = 1,
        /// <summary>
        /// Business Partner Master Data (Customer, Vendor, or Lead)
        /// </summary>
        [OriginalName("oBusinessPartners")]
        OBusinessPartners = 2,
        /// <summary>
        /// Bank Codes
        /// </summary>
        [OriginalName("oBanks")]
        OBanks = 3,
        /// <summary>
        /// Item Master Data
        /// </summary>
        [OriginalName("oItems")]
        OItems = 4,
        /// <summary>
        /// VAT Codes
        /// </summary>
        [OriginalName("oVatGroups")]
        OVatGroups = 5,
        /// <summary>
        /// Price Lists
        /// </summary>
        [OriginalName("oPriceLists")]
        OPriceLists = 6,
        /// <summary>
        /// Special Prices
        /// </summary>
        [OriginalName("oSpecialPrices")]
        OSpecialPrices = 7,
        /// <summary>
        /// Material Requirements Planning (MRP)
        /// </summary>
        [OriginalName("oItemProperties")]
        OItemProperties = 8,
        /// <summary>
        /// Number of Business Partners in the Same Business Partner Group
        /// </summary>
        [OriginalName("oBusinessPartnerGroups")]
        OBusinessPartnerGroups = 10,
        /// <summary>
        /// SAP Business One User
        /// </summary>
        [OriginalName("oUsers")]
        OUsers = 12,
        /// <summary>
        /// A/R Invoice Document
        /// </summary>
        [OriginalName("oInvoices")]
        OInvoices = 13,
        /// <summary>
        /// A/R Credit Note
        /// </summary>
        [OriginalName("oCreditNotes")]
        OCreditNotes = 14,
        /// <summary>
        /// A/R Delivery Note
        /// </summary>
        [OriginalName("oDeliveryNotes")]
        ODeliveryNotes = 15,
        /// <summary>
        /// A/R Return
        /// </summary>
        [OriginalName("oReturns")]
        OReturns = 16,
        /// <summary>
        /// A/R Sales Order
        /// </summary>
        [OriginalName("oOrders")]
        OOrders = 17,
        /// <summary>
        /// A/P Invoice Document
        /// </summary>
        [OriginalName("oPurchaseInvoices")]
        OPurchaseInvoices = 18,
        /// <summary>
        /// A/P Credit Note
        /// </summary>
        [OriginalName("oPurchaseCreditNotes")]
        OPurchaseCreditNotes = 19,
        /// <summary>
        /// A/P Delivery Note
        /// </summary>
        [OriginalName("oPurchaseDeliveryNotes")]
        OPurchaseDeliveryNotes = 20,
        /// <summary>
        /// A/P Return
        /// </summary>
        [OriginalName("oPurchaseReturns")]
        OPurchaseReturns = 21,
        /// <summary>
        /// A/P Purchase Order
        /// </summary>
        [OriginalName("oPurchaseOrders")]
        OPurchaseOrders = 22,
        /// <summary>
        /// Sales Quotation
        /// </summary>
        [OriginalName("oQuotations")]
        OQuotations = 23,
        /// <summary>
        /// Incoming Payments
        /// </summary>
        [OriginalName("oIncomingPayments")]
        OIncomingPayments = 24,
        /// <summary>
        /// Journal Voucher
        /// </summary>
        [OriginalName("oJournalVouchers")]
        OJournalVouchers = 28,
        /// <summary>
        /// Journal Entry
        /// </summary>
        [OriginalName("oJournalEntries")]
        OJournalEntries = 30,
        /// <summary>
        /// Inventory Posting
        /// </summary>
        [OriginalName("oStockTakings")]
        OStockTakings = 31,
        /// <summary>
        /// Contact Person (Business Partner)
        /// </summary>
        [OriginalName("oContacts")]
        OContacts = 33,
        /// <summary>
        /// Corporate Credit Cards
        /// </summary>
        [OriginalName("oCreditCards")]
        OCreditCards = 36,
        /// <summary>
        /// System Currency Names
        /// </summary>
        [OriginalName("oCurrencyCodes")]
        OCurrencyCodes = 37,
        /// <summary>
        /// Payment Terms
        /// </summary>
        [OriginalName("oPaymentTermsTypes")]
        OPaymentTermsTypes = 40,
        /// <summary>
        /// Bank Master Data
        /// </summary>
        [OriginalName("oBankPages")]
        OBankPages = 42,
        /// <summary>
        /// Item Manufacturers
        /// </summary>
        [OriginalName("oManufacturers")]
        OManufacturers = 43,
        /// <summary>
        /// Outgoing Payments
        /// </summary>
        [OriginalName("oVendorPayments")]
        OVendorPayments = 46,
        /// <summary>
        /// Freight
        /// </summary>
        [OriginalName("oLandedCostsCodes")]
        OLandedCostsCodes = 48,
        /// <summary>
        /// Ship Type
        /// </summary>
        [OriginalName("oShippingTypes")]
        OShippingTypes = 49,
        /// <summary>
        /// Length
        /// </summary>
        [OriginalName("oLengthMeasures")]
        OLengthMeasures = 50,
        /// <summary>
        /// Weight
        /// </summary>
        [OriginalName("oWeightMeasures")]
        OWeightMeasures = 51,
        /// <summary>
        /// An Item Group
        /// </summary>
        [OriginalName("oItemGroups")]
        OItemGroups = 52,
        /// <summary>
        /// Sales Employee
        /// </summary>
        [OriginalName("oSalesPersons")]
        OSalesPersons = 53,
        /// <summary>
        /// Customs Group
        /// </summary>
        [OriginalName("oCustomsGroups")]
        OCustomsGroups = 56,
        /// <summary>
        /// Checks for payment
        /// </summary>
        [OriginalName("oChecksforPayment")]
        OChecksforPayment = 57,
        /// <summary>
        /// Inventory Posting – Increment
        /// </summary>
        [OriginalName("oInventoryGenEntry")]
        OInventoryGenEntry = 59,
        /// <summary>
        /// Inventory Posting – Decrement
        /// </summary>
        [OriginalName("oInventoryGenExit")]
        OInventoryGenExit = 60,
        /// <summary>
        /// Warehouse Master Data
        /// </summary>
        [OriginalName("oWarehouses")]
        OWarehouses = 64,
        /// <summary>
        /// Sales Employee Group
        /// </summary>
        [OriginalName("oCommissionGroups")]
        OCommissionGroups = 65,
        /// <summary>
        /// Bill of Material (BoM)
        /// </summary>
        [OriginalName("oProductTrees")]
        OProductTrees = 66,
        /// <summary>
        /// Inventory Transfer
        /// </summary>
        [OriginalName("oStockTransfer")]
        OStockTransfer = 67,
        /// <summary>
        /// Production Order
        /// </summary>
        [OriginalName("oWorkOrders")]
        OWorkOrders = 68,
        /// <summary>
        /// Payment Means  On the User Defined Methods form, choose Credit Cards
        /// </summary>
        [OriginalName("oCreditPaymentMethods")]
        OCreditPaymentMethods = 70,
        /// <summary>
        /// A/R Invoice Payments
        /// </summary>
        [OriginalName("oCreditCardPayments")]
        OCreditCardPayments = 71,
        /// <summary>
        /// Alternative Item Number Definition Form
        /// </summary>
        [OriginalName("oAlternateCatNum")]
        OAlternateCatNum = 73,
        /// <summary>
        /// Budget Definition Form
        /// </summary>
        [OriginalName("oBudget")]
        OBudget = 77,
        /// <summary>
        /// Budget Upload – oBudgetUploads
        /// </summary>
        [OriginalName("oBudgetDistribution")]
        OBudgetDistribution = 78,
        /// <summary>
        /// Internal Mail
        /// </summary>
        [OriginalName("oMessages")]
        OMessages = 81,
        /// <summary>
        /// Budget Scenarios
        /// </summary>
        [OriginalName("oBudgetScenarios")]
        OBudgetScenarios = 91,
        /// <summary>
        /// User Defaults
        /// </summary>
        [OriginalName("oUserDefaultGroups")]
        OUserDefaultGroups = 93,
        /// <summary>
        /// Sales Opportunities
        /// </summary>
        [OriginalName("oSalesOpportunities")]
        OSalesOpportunities = 97,
        /// <summary>
        /// Sales Opportunities Stage
        /// </summary>
        [OriginalName("oSalesStages")]
        OSalesStages = 101,
        /// <summary>
        /// Activity Type
        /// </summary>
        [OriginalName("oActivityTypes")]
        OActivityTypes = 103,
        /// <summary>
        /// Address
        /// </summary>
        [OriginalName("oActivityLocations")]
        OActivityLocations = 104,
        /// <summary>
        /// Drafts (all objects set as drafts, such as Sales orders – Drafts, AP Invoice - Drafts, etc...)
        /// </summary>
        [OriginalName("oDrafts")]
        ODrafts = 112,
        /// <summary>
        /// Deduction at Source – Deduction Hierarchies
        /// </summary>
        [OriginalName("oDeductionTaxHierarchies")]
        ODeductionTaxHierarchies = 116,
        /// <summary>
        /// Deduction at Source – Deduction Groups
        /// </summary>
        [OriginalName("oDeductionTaxGroups")]
        ODeductionTaxGroups = 117,
        /// <summary>
        /// Additional Expenses
        /// </summary>
        [OriginalName("oAdditionalExpenses")]
        OAdditionalExpenses = 125,
        /// <summary>
        /// Sales Tax Autorities
        /// </summary>
        [OriginalName("oSalesTaxAuthorities")]
        OSalesTaxAuthorities = 126,
        /// <summary>
        /// Sales Tax Group
        /// </summary>
        [OriginalName("oSalesTaxAuthoritiesTypes")]
        OSalesTaxAuthoritiesTypes = 127,
        /// <summary>
        /// Sales Tax Codes
        /// </summary>
        [OriginalName("oSalesTaxCodes")]
        OSalesTaxCodes = 128,
        /// <summary>
        /// User Queries
        /// </summary>
        [OriginalName("oQueryCategories")]
        OQueryCategories = 134,
        /// <summary>
        /// A/R Factoring Codes
        /// </summary>
        [OriginalName("oFactoringIndicators")]
        OFactoringIndicators = 138,
        /// <summary>
        /// Payments Drafts
        /// </summary>
        [OriginalName("oPaymentsDrafts")]
        OPaymentsDrafts = 140,
        /// <summary>
        /// Account Posting Members
        /// </summary>
        [OriginalName("oAccountSegmentations")]
        OAccountSegmentations = 142,
        /// <summary>
        /// Account Posting Groups
        /// </summary>
        [OriginalName("oAccountSegmentationCategories")]
        OAccountSegmentationCategories = 143,
        /// <summary>
        /// Warehouse Locations
        /// </summary>
        [OriginalName("oWarehouseLocations")]
        OWarehouseLocations = 144,
        /// <summary>
        /// 1099
        /// </summary>
        [OriginalName("oForms1099")]
        OForms1099 = 145,
        /// <summary>
        /// Inventory Counting
        /// </summary>
        [OriginalName("oInventoryCycles")]
        OInventoryCycles = 146,
        /// <summary>
        /// Vendor Payment Wizard?"Intermediate Data"
        /// </summary>
        [OriginalName("oWizardPaymentMethods")]
        OWizardPaymentMethods = 147,
        /// <summary>
        /// Business Partner Priorities
        /// </summary>
        [OriginalName("oBPPriorities")]
        OBPPriorities = 150,
        /// <summary>
        /// Dunning Letters
        /// </summary>
        [OriginalName("oDunningLetters")]
        ODunningLetters = 151,
        /// <summary>
        /// User-Defined Fields (UDFs)
        /// </summary>
        [OriginalName("oUserFields")]
        OUserFields = 152,
        /// <summary>
        /// User-Defined Tables (UDTs)
        /// </summary>
        [OriginalName("oUserTables")]
        OUserTables = 153,
        /// <summary>
        /// Pick List
        /// </summary>
        [OriginalName("oPickLists")]
        OPickLists = 156,
        /// <summary>
        /// Payment Run Export
        /// </summary>
        [OriginalName("oPaymentRunExport")]
        OPaymentRunExport = 158,
        /// <summary>
        /// User Queries
        /// </summary>
        [OriginalName("oUserQueries")]
        OUserQueries = 160,
        /// <summary>
        /// Currency Revaluation
        /// </summary>
        [OriginalName("oMaterialRevaluation")]
        OMaterialRevaluation = 162,
        /// <summary>
        /// Correction Invoice
        /// </summary>
        [OriginalName("oCorrectionPurchaseInvoice")]
        OCorrectionPurchaseInvoice = 163,
        /// <summary>
        /// Correction Invoice Reversal
        /// </summary>
        [OriginalName("oCorrectionPurchaseInvoiceReversal")]
        OCorrectionPurchaseInvoiceReversal = 164,
        /// <summary>
        /// Correction Invoice
        /// </summary>
        [OriginalName("oCorrectionInvoice")]
        OCorrectionInvoice = 165,
        /// <summary>
        /// Correction Invoice Reversal
        /// </summary>
        [OriginalName("oCorrectionInvoiceReversal")]
        OCorrectionInvoiceReversal = 166,
        /// <summary>
        /// Contract Templates
        /// </summary>
        [OriginalName("oContractTemplates")]
        OContractTemplates = 170,
        /// <summary>
        /// Employee Data
        /// </summary>
        [OriginalName("oEmployeesInfo")]
        OEmployeesInfo = 171,
        /// <summary>
        /// Equipment Card
        /// </summary>
        [OriginalName("oCustomerEquipmentCards")]
        OCustomerEquipmentCards = 176,
        /// <summary>
        /// Withholding Tax Codes
        /// </summary>
        [OriginalName("oWithholdingTaxCodes")]
        OWithholdingTaxCodes = 178,
        /// <summary>
        /// Bills of Exchange
        /// </summary>
        [OriginalName("oBillOfExchangeTransactions")]
        OBillOfExchangeTransactions = 182,
        /// <summary>
        /// Knowledge Base 
        /// </summary>
        [OriginalName("oKnowledgeBaseSolutions")]
        OKnowledgeBaseSolutions = 189,
        /// <summary>
        /// Service Contracts
        /// </summary>
        [OriginalName("oServiceContracts")]
        OServiceContracts = 190,
        /// <summary>
        /// Service Calls
        /// </summary>
        [OriginalName("oServiceCalls")]
        OServiceCalls = 191,
        /// <summary>
        /// User Keys
        /// </summary>
        [OriginalName("oUserKeys")]
        OUserKeys = 193,
        /// <summary>
        /// Queue Management System
        /// </summary>
        [OriginalName("oQueue")]
        OQueue = 194,
        /// <summary>
        /// Sales Forecast
        /// </summary>
        [OriginalName("oSalesForecast")]
        OSalesForecast = 198,
        /// <summary>
        /// Territories
        /// </summary>
        [OriginalName("oTerritories")]
        OTerritories = 200,
        /// <summary>
        /// Industries
        /// </summary>
        [OriginalName("oIndustries")]
        OIndustries = 201,
        /// <summary>
        /// Production Order
        /// </summary>
        [OriginalName("oProductionOrders")]
        OProductionOrders = 202,
        /// <summary>
        /// A/R Down Payment Invoice
        /// </summary>
        [OriginalName("oDownPayments")]
        ODownPayments = 203,
        /// <summary>
        /// A/P Down Payment Invoice
        /// </summary>
        [OriginalName("oPurchaseDownPayments")]
        OPurchaseDownPayments = 204,
        /// <summary>
        /// Packages
        /// </summary>
        [OriginalName("oPackagesTypes")]
        OPackagesTypes = 205,
        /// <summary>
        /// User Objects Metadata
        /// </summary>
        [OriginalName("oUserObjectsMD")]
        OUserObjectsMD = 206,
        /// <summary>
        /// Sales Teams
        /// </summary>
        [OriginalName("oTeams")]
        OTeams = 211,
        /// <summary>
        /// Relationships
        /// </summary>
        [OriginalName("oRelationships")]
        ORelationships = 212,
        /// <summary>
        /// User Administration
        /// </summary>
        [OriginalName("oUserPermissionTree")]
        OUserPermissionTree = 214,
        /// <summary>
        /// Status
        /// </summary>
        [OriginalName("oActivityStatus")]
        OActivityStatus = 217,
        /// <summary>
        /// ChooseFromList
        /// </summary>
        [OriginalName("oChooseFromList")]
        OChooseFromList = 218,
        /// <summary>
        /// Formatted Searches
        /// </summary>
        [OriginalName("oFormattedSearches")]
        OFormattedSearches = 219,
        /// <summary>
        /// External File Path
        /// </summary>
        [OriginalName("oAttachments2")]
        OAttachments2 = 221,
        /// <summary>
        /// Languages
        /// </summary>
        [OriginalName("oUserLanguages")]
        OUserLanguages = 223,
        /// <summary>
        /// Multi‐Language Translations
        /// </summary>
        [OriginalName("oMultiLanguageTranslations")]
        OMultiLanguageTranslations = 224,
        /// <summary>
        /// Night Symbols
        /// </summary>
        [OriginalName("oDynamicSystemStrings")]
        ODynamicSystemStrings = 229,
        /// <summary>
        /// House Bank Account
        /// </summary>
        [OriginalName("oHouseBankAccounts")]
        OHouseBankAccounts = 231,
        /// <summary>
        /// Branch
        /// </summary>
        [OriginalName("oBusinessPlaces")]
        OBusinessPlaces = 247,
        /// <summary>
        /// Fiscal Year and Tax Authorities
        /// </summary>
        [OriginalName("oLocalEra")]
        OLocalEra = 250,
        /// <summary>
        /// CFOP ‐ Código Fiscal de Operações e Prestações
        /// </summary>
        [OriginalName("oNotaFiscalCFOP")]
        ONotaFiscalCFOP = 258,
        /// <summary>
        /// Código da Situação Tributária
        /// </summary>
        [OriginalName("oNotaFiscalCST")]
        ONotaFiscalCST = 259,
        /// <summary>
        /// Use Codes
        /// </summary>
        [OriginalName("oNotaFiscalUsage")]
        ONotaFiscalUsage = 260,
        /// <summary>
        /// Closing Cycle Procedure
        /// </summary>
        [OriginalName("oClosingDateProcedure")]
        OClosingDateProcedure = 261,
        /// <summary>
        /// Electronic Registry ID
        /// </summary>
        [OriginalName("oBPFiscalRegistryID")]
        OBPFiscalRegistryID = 278,
        /// <summary>
        /// A/R Invoice – Use Tax
        /// </summary>
        [OriginalName("oSalesTaxInvoice")]
        OSalesTaxInvoice = 280,
        /// <summary>
        /// A/P Invoice – Use Tax
        /// </summary>
        [OriginalName("oPurchaseTaxInvoice")]
        OPurchaseTaxInvoice = 281,
        /// <summary>
        /// Purchase Quotation
        /// </summary>
        [OriginalName("oPurchaseQuotations")]
        OPurchaseQuotations = 540000006,
        /// <summary>
        /// Inventory Transfer ‐ Draft
        /// </summary>
        [OriginalName("oStockTransferDraft")]
        OStockTransferDraft = 1179,
        /// <summary>
        /// Inventory Transfer Request
        /// </summary>
        [OriginalName("oInventoryTransferRequest")]
        OInventoryTransferRequest = 1250000001,
        /// <summary>
        /// Purchase Request
        /// </summary>
        [OriginalName("oPurchaseRequest")]
        OPurchaseRequest = 1470000113,
        /// <summary>
        /// Return Request
        /// </summary>
        [OriginalName("oReturnRequest")]
        OReturnRequest = 234000031,
        /// <summary>
        /// Goods return request
        /// </summary>
        [OriginalName("oGoodsReturnRequest")]
        OGoodsReturnRequest = 234000032,
        /// <summary>
        /// Self‐Biling Invoice
        /// </summary>
        [OriginalName("oSelfInvoice")]
        OSelfInvoice = 254000065,
        /// <summary>
        /// Self‐Biling Credit Memo
        /// </summary>
        [OriginalName("oSelfCreditMemo")]
        OSelfCreditMemo = 254000066,
    }
}
