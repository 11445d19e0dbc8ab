/*
 * Declares the enumerations that the OData client model uses for service properties that take
 * named constants: tax report filters, withholding types, links for user-defined fields, user
 * access and action logs, menu and query kinds, communication status, and view styles. Each type
 * and each member carries an OriginalNameAttribute holding the name the service uses. The client
 * relies on that attribute to translate between the PascalCase C# members and the service's
 * lowercase or prefixed names when it reads and writes payloads. Every member has an explicit
 * integer value, and no type is marked with FlagsAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// The type-level original name lets the client match this C# enum to the service's enum type.
    /// The string must equal the service's spelling exactly, so the C# identifier can be renamed
    /// without harm only while this attribute keeps its text.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterApArDocumentType")]
    public enum TaxReportFilterApArDocumentType
    {
        /// <summary>
        /// Most members here differ from their original names only in the case of the first letter.
        /// For example, trfadt_APDocuments becomes Trfadt_APDocuments, and the attribute restores
        /// the lowercase form whenever a value crosses to or from the service.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("trfadt_APDocuments")]
        Trfadt_APDocuments = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfadt_ARDocuments")]
        Trfadt_ARDocuments = 1,
    }

    /// <summary>
    /// The three declaration kinds hold values 0 to 2. default(TaxReportFilterDeclarationType) is
    /// Trfdt_Original because it holds 0, so an unset field of this type reads as an original
    /// declaration rather than as no value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterDeclarationType")]
    public enum TaxReportFilterDeclarationType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_Original")]
        Trfdt_Original = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_Substitute")]
        Trfdt_Substitute = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_Complementary")]
        Trfdt_Complementary = 2,
    }

    /// <summary>
    /// Values run from 0 to 10 with no gaps. Casting an int outside that range still compiles, but
    /// the result matches none of the members below and so has no original name attached.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterDocumentType")]
    public enum TaxReportFilterDocumentType
    {
        /// <summary>
        /// The trfdt_ prefix is also used by TaxReportFilterDeclarationType, so Trfdt_ARInvoices
        /// and Trfdt_Original both equal 0 but belong to different types. Casting a value from one
        /// of these enums to the other by number gives a member with an unrelated name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_ARInvoices")]
        Trfdt_ARInvoices = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_ARCreditMemos")]
        Trfdt_ARCreditMemos = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_APInvoices")]
        Trfdt_APInvoices = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_APCreditMemos")]
        Trfdt_APCreditMemos = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_IncomingPayments")]
        Trfdt_IncomingPayments = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_JournalEntries")]
        Trfdt_JournalEntries = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_OutgoingPayments")]
        Trfdt_OutgoingPayments = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_ChecksforPayment")]
        Trfdt_ChecksforPayment = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_InventoryTransfers")]
        Trfdt_InventoryTransfers = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_ARDownPayment")]
        Trfdt_ARDownPayment = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("trfdt_APDownPayment")]
        Trfdt_APDownPayment = 10,
    }

    /// <summary>
    /// The order is quarter, year, month, which is not the order of period length. Numeric
    /// comparisons between members therefore do not rank periods; for example, TrfP_Year (1) is
    /// less than TrfP_Month (2).
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterPeriod")]
    public enum TaxReportFilterPeriod
    {
        [Microsoft.OData.Client.OriginalNameAttribute("trfP_Quarter")]
        TrfP_Quarter = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfP_Year")]
        TrfP_Year = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("trfP_Month")]
        TrfP_Month = 2,
        /// <summary>
        /// TrfP_NULL is an ordinary member with value 3, not a C# null. A property of this
        /// non-nullable type holds TrfP_Quarter (0) when unset, not TrfP_NULL.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("trfP_NULL")]
        TrfP_NULL = 3,
    }

    /// <summary>
    /// The two members select between an interval and a date, with Trfqd_Interval as the zero
    /// default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterQuarterOrDates")]
    public enum TaxReportFilterQuarterOrDates
    {
        [Microsoft.OData.Client.OriginalNameAttribute("trfqd_Interval")]
        Trfqd_Interval = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfqd_Date")]
        Trfqd_Date = 1,
    }

    /// <summary>
    /// The default value 0 is Trfrlt_RegisterBookLayout, so an unset layout field reads as the
    /// register book layout.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterReportLayoutType")]
    public enum TaxReportFilterReportLayoutType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("trfrlt_RegisterBookLayout")]
        Trfrlt_RegisterBookLayout = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trfrlt_DeclarationLayout")]
        Trfrlt_DeclarationLayout = 1,
    }

    /// <summary>
    /// Trft_None holds 7, not 0, so default(TaxReportFilterType) is Trft_TaxReport. Code that tests
    /// for "no report type" must compare against Trft_None explicitly and cannot rely on the
    /// default value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterType")]
    public enum TaxReportFilterType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("trft_TaxReport")]
        Trft_TaxReport = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_WTReport")]
        Trft_WTReport = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_Report347")]
        Trft_Report347 = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_Report349")]
        Trft_Report349 = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_ReconciliationReport")]
        Trft_ReconciliationReport = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_StampTax")]
        Trft_StampTax = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_SalesReport")]
        Trft_SalesReport = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_None")]
        Trft_None = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_BoxReport")]
        Trft_BoxReport = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_AppendixOP")]
        Trft_AppendixOP = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_AnnualSalesReport")]
        Trft_AnnualSalesReport = 10,
        [Microsoft.OData.Client.OriginalNameAttribute("trft_VATRefundReport")]
        Trft_VATRefundReport = 11,
    }

    /// <summary>
    /// The five categories run from 0 to 4, and TtblExcluded is the zero default. Member names keep
    /// the ttbl prefix of their original names with only the first letter capitalized.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxTypeBlackListEnum")]
    public enum TaxTypeBlackListEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("ttblExcluded")]
        TtblExcluded = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("ttblExempt")]
        TtblExempt = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("ttblNonSubject")]
        TtblNonSubject = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("ttblNotTaxable")]
        TtblNotTaxable = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("ttblTaxable")]
        TtblTaxable = 4,
    }

    /// <summary>
    /// The type name says Tds, but every member and original name uses the wt prefix. Matching with
    /// the service goes by the attribute strings, so the prefix mismatch has no effect on
    /// serialization.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TdsTypeEnum")]
    public enum TdsTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("wtETds")]
        WtETds = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("wtGstTds")]
        WtGstTds = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("wtGstTcs")]
        WtGstTcs = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("wtTcs")]
        WtTcs = 3,
    }

    /// <summary>
    /// Values rise from TlLow (0) to TlHigh (2), so integer comparison orders members in the
    /// sequence their names suggest. For example, TlHigh &gt; TlMedium evaluates to true.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ThreatLevelEnum")]
    public enum ThreatLevelEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("tlLow")]
        TlLow = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("tlMedium")]
        TlMedium = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("tlHigh")]
        TlHigh = 2,
    }

    /// <summary>
    /// Tsh_Employee holds 0 and is therefore the value an unset field carries.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TimeSheetTypeEnum")]
    public enum TimeSheetTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("tsh_Employee")]
        Tsh_Employee = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("tsh_User")]
        Tsh_User = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("tsh_Other")]
        Tsh_Other = 2,
    }

    /// <summary>
    /// The original names here equal the C# names exactly, unlike the prefixed enums above. The
    /// attribute still has to be kept in step if a member is renamed, because the C# identifier
    /// alone would then no longer match.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionTypeEnum")]
    public enum TransactionTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Updated")]
        Updated = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Reopened")]
        Reopened = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 5,
    }

    /// <summary>
    /// This enum has a single member. Both default(TransferSourcePeriodControlEnum) and the only
    /// named value are TspcProRataTemporis (0), so an unset property cannot be told apart from one
    /// set on purpose.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferSourcePeriodControlEnum")]
    public enum TransferSourcePeriodControlEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("tspcProRataTemporis")]
        TspcProRataTemporis = 0,
    }

    /// <summary>
    /// This enum and TransferTargetProRataTypeEnum share value 0 for an exactly daily base, but
    /// their members at 1 and 2 differ: source uses the last day of the prior or current period,
    /// and target uses the first day of the current or next period. Converting between the two by
    /// number pairs unrelated names.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferSourceProRataTypeEnum")]
    public enum TransferSourceProRataTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("tsprtExactlyDailyBase")]
        TsprtExactlyDailyBase = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("tsprtLastDayOfPriorPeriod")]
        TsprtLastDayOfPriorPeriod = 1,
        /// <summary>
        /// The original name spells "of" in lowercase, unlike tsprtLastDayOfPriorPeriod two lines
        /// above. Both the C# member and the attribute string keep that spelling.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("tsprtLastDayofCurrentPeriod")]
        TsprtLastDayofCurrentPeriod = 2,
    }

    /// <summary>
    /// This is a single-member enum like its source counterpart, so its default and only named
    /// value are both TtpcProRataTemporis (0).
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferTargetPeriodControlEnum")]
    public enum TransferTargetPeriodControlEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("ttpcProRataTemporis")]
        TtpcProRataTemporis = 0,
    }

    [Microsoft.OData.Client.OriginalNameAttribute("TransferTargetProRataTypeEnum")]
    public enum TransferTargetProRataTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("ttprtExactlyDailyBase")]
        TtprtExactlyDailyBase = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("ttprtFirstDayOfCurrentPeriod")]
        TtprtFirstDayOfCurrentPeriod = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("ttprtFirstDayOfNextPeriod")]
        TtprtFirstDayOfNextPeriod = 2,
    }

    /// <summary>
    /// The three categories hold values 0 to 2, and the members keep the as prefix of their
    /// original names.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TranslationCategoryEnum")]
    public enum TranslationCategoryEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("asCRReport")]
        AsCRReport = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("asMenuItem")]
        AsMenuItem = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("asEFMItem")]
        AsEFMItem = 2,
    }

    /// <summary>
    /// ToarGeneral holds 0, so it is the value an unset field carries.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfAdvancedRulesEnum")]
    public enum TypeOfAdvancedRulesEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("toarGeneral")]
        ToarGeneral = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("toarWarehouse")]
        ToarWarehouse = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("toarItemGroup")]
        ToarItemGroup = 2,
    }

    /// <summary>
    /// Numbering starts at 1, and no member holds 0. default(TypeOfOperationEnum), and any field
    /// never assigned, therefore holds 0, which is none of the named members, so Enum.IsDefined
    /// returns false for it.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TypeOfOperationEnum")]
    public enum TypeOfOperationEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("tooProfessionalServices")]
        TooProfessionalServices = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("tooRentingAssets")]
        TooRentingAssets = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("tooOthers")]
        TooOthers = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("tooDisposalOfGoods")]
        TooDisposalOfGoods = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("tooImportOfGoodsAndServices")]
        TooImportOfGoodsAndServices = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("tooImportByVirtualTransfer")]
        TooImportByVirtualTransfer = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("tooGlobalOperations")]
        TooGlobalOperations = 7,
    }

    /// <summary>
    /// Values are sparse and not listed in ascending order. After UlGoodsReturnRequest = 234000032
    /// come 53, 144, 130, 290, 10000199, 40, 6 and 247. Code must use the members or Enum.GetValues
    /// rather than assume a contiguous range or the listed order. Each value appears once, so
    /// converting a number back to a name finds a single member.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UDFLinkedSystemObjectTypesEnum")]
    public enum UDFLinkedSystemObjectTypesEnum
    {
        /// <summary>
        /// UlNone holds 0 and is the default for an unset field of this type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ulNone")]
        UlNone = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("ulChartOfAccounts")]
        UlChartOfAccounts = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("ulBusinessPartners")]
        UlBusinessPartners = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("ulBanks")]
        UlBanks = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("ulItems")]
        UlItems = 4,
        /// <summary>
        /// The numbers jump from 4 to 12 here. UlPriceLists, declared near the end, holds 6, so 5
        /// and 7 through 11 are the values in this gap with no member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ulUsers")]
        UlUsers = 12,
        [Microsoft.OData.Client.OriginalNameAttribute("ulInvoices")]
        UlInvoices = 13,
        [Microsoft.OData.Client.OriginalNameAttribute("ulCreditNotes")]
        UlCreditNotes = 14,
        [Microsoft.OData.Client.OriginalNameAttribute("ulDeliveryNotes")]
        UlDeliveryNotes = 15,
        [Microsoft.OData.Client.OriginalNameAttribute("ulReturns")]
        UlReturns = 16,
        [Microsoft.OData.Client.OriginalNameAttribute("ulOrders")]
        UlOrders = 17,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPurchaseInvoices")]
        UlPurchaseInvoices = 18,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPurchaseCreditNotes")]
        UlPurchaseCreditNotes = 19,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPurchaseDeliveryNotes")]
        UlPurchaseDeliveryNotes = 20,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPurchaseReturns")]
        UlPurchaseReturns = 21,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPurchaseOrders")]
        UlPurchaseOrders = 22,
        [Microsoft.OData.Client.OriginalNameAttribute("ulQuotations")]
        UlQuotations = 23,
        [Microsoft.OData.Client.OriginalNameAttribute("ulIncomingPayments")]
        UlIncomingPayments = 24,
        [Microsoft.OData.Client.OriginalNameAttribute("ulDepositsService")]
        UlDepositsService = 25,
        [Microsoft.OData.Client.OriginalNameAttribute("ulJournalEntries")]
        UlJournalEntries = 30,
        [Microsoft.OData.Client.OriginalNameAttribute("ulContacts")]
        UlContacts = 33,
        [Microsoft.OData.Client.OriginalNameAttribute("ulVendorPayments")]
        UlVendorPayments = 46,
        [Microsoft.OData.Client.OriginalNameAttribute("ulChecksforPayment")]
        UlChecksforPayment = 57,
        [Microsoft.OData.Client.OriginalNameAttribute("ulInventoryGenEntry")]
        UlInventoryGenEntry = 59,
        [Microsoft.OData.Client.OriginalNameAttribute("ulInventoryGenExit")]
        UlInventoryGenExit = 60,
        [Microsoft.OData.Client.OriginalNameAttribute("ulWarehouses")]
        UlWarehouses = 64,
        [Microsoft.OData.Client.OriginalNameAttribute("ulProductTrees")]
        UlProductTrees = 66,
        [Microsoft.OData.Client.OriginalNameAttribute("ulStockTransfer")]
        UlStockTransfer = 67,
        [Microsoft.OData.Client.OriginalNameAttribute("ulSalesOpportunities")]
        UlSalesOpportunities = 97,
        [Microsoft.OData.Client.OriginalNameAttribute("ulDrafts")]
        UlDrafts = 112,
        [Microsoft.OData.Client.OriginalNameAttribute("ulMaterialRevaluation")]
        UlMaterialRevaluation = 162,
        [Microsoft.OData.Client.OriginalNameAttribute("ulEmployeesInfo")]
        UlEmployeesInfo = 171,
        [Microsoft.OData.Client.OriginalNameAttribute("ulCustomerEquipmentCards")]
        UlCustomerEquipmentCards = 176,
        [Microsoft.OData.Client.OriginalNameAttribute("ulServiceContracts")]
        UlServiceContracts = 190,
        [Microsoft.OData.Client.OriginalNameAttribute("ulServiceCalls")]
        UlServiceCalls = 191,
        [Microsoft.OData.Client.OriginalNameAttribute("ulProductionOrders")]
        UlProductionOrders = 202,
        [Microsoft.OData.Client.OriginalNameAttribute("ulInventoryTransferRequest")]
        UlInventoryTransferRequest = 1250000001,
        /// <summary>
        /// 1250000025 is the largest value in the type and is still below int.MaxValue
        /// (2147483647), so the default int underlying type holds every member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ulBlanketAgreementsService")]
        UlBlanketAgreementsService = 1250000025,
        [Microsoft.OData.Client.OriginalNameAttribute("ulProjectManagementService")]
        UlProjectManagementService = 234000021,
        [Microsoft.OData.Client.OriginalNameAttribute("ulReturnRequest")]
        UlReturnRequest = 234000031,
        [Microsoft.OData.Client.OriginalNameAttribute("ulGoodsReturnRequest")]
        UlGoodsReturnRequest = 234000032,
        /// <summary>
        /// Members from here on are lower than the ones declared just before them. Enum.GetValues
        /// sorts by unsigned magnitude, so its listing places, for example, UlPriceLists (6)
        /// between UlItems (4) and UlUsers (12), not at the end.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ulSalesEmployee")]
        UlSalesEmployee = 53,
        [Microsoft.OData.Client.OriginalNameAttribute("ulLocations")]
        UlLocations = 144,
        [Microsoft.OData.Client.OriginalNameAttribute("ulStates")]
        UlStates = 130,
        [Microsoft.OData.Client.OriginalNameAttribute("ulResources")]
        UlResources = 290,
        [Microsoft.OData.Client.OriginalNameAttribute("ulUnitsofMeasure")]
        UlUnitsofMeasure = 10000199,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPaymentTerms")]
        UlPaymentTerms = 40,
        [Microsoft.OData.Client.OriginalNameAttribute("ulPriceLists")]
        UlPriceLists = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("ulBranches")]
        UlBranches = 247,
    }

    /// <summary>
    /// Members prefixed ReasonPlan hold 0 to 3, those prefixed ReasonUnplan hold 4 to 7, and the
    /// remaining four hold 8 to 11. A range test such as value &lt;= 3 selects only the ReasonPlan
    /// group, and only while this numbering is kept.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserAccessLogReasonIDTypeEnum")]
    public enum UserAccessLogReasonIDTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("reasonPlanInitialSystConf")]
        ReasonPlanInitialSystConf = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonPlanSystConfChang")]
        ReasonPlanSystConfChang = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonPlanSystMaint")]
        ReasonPlanSystMaint = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonPlanKnowlTrans2EndUsr")]
        ReasonPlanKnowlTrans2EndUsr = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonUnplanRootCauseAnaly")]
        ReasonUnplanRootCauseAnaly = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonUnplanKnowlTrans2EndUsr")]
        ReasonUnplanKnowlTrans2EndUsr = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonUnplanSystMaint")]
        ReasonUnplanSystMaint = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonUnplanSystConfChang")]
        ReasonUnplanSystConfChang = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonSystMaint")]
        ReasonSystMaint = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonRootCauseAnaly")]
        ReasonRootCauseAnaly = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonConsultSupport")]
        ReasonConsultSupport = 10,
        [Microsoft.OData.Client.OriginalNameAttribute("reasonOther")]
        ReasonOther = 11,
    }

    /// <summary>
    /// Values run from 0 to 10 without gaps. The two failure members, ActionLoginFail (1) and
    /// ActionUnlockFail (10), are not adjacent, so no single numeric range selects failures alone.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserActionTypeEnum")]
    public enum UserActionTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("actionLogin")]
        ActionLogin = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("actionLoginFail")]
        ActionLoginFail = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("actionLogoff")]
        ActionLogoff = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("actionCreateUser")]
        ActionCreateUser = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("actionRemoveUser")]
        ActionRemoveUser = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("actionSelectSU")]
        ActionSelectSU = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("actionDeselectSU")]
        ActionDeselectSU = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("actionLock")]
        ActionLock = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("actionUnlock")]
        ActionUnlock = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("actionChPasswd")]
        ActionChPasswd = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("actionUnlockFail")]
        ActionUnlockFail = 10,
    }

    /// <summary>
    /// Gc_All is a separate value, not a combination of the others. The type has no FlagsAttribute,
    /// and OR-ing 0, 1, 2 and 3 gives 3 (Gc_UITmplate), not 4, so combining categories bitwise
    /// never produces Gc_All.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserGroupCategoryEnum")]
    public enum UserGroupCategoryEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("gc_Authorization")]
        Gc_Authorization = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("gc_Formsetting")]
        Gc_Formsetting = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("gc_Alert")]
        Gc_Alert = 2,
        /// <summary>
        /// The spelling UITmplate is used both in the member and in its original name, and the
        /// attribute string has to keep it unchanged to match the service.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("gc_UITmplate")]
        Gc_UITmplate = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("gc_All")]
        Gc_All = 4,
    }

    /// <summary>
    /// The five item kinds hold 0 to 4, and UmitForm is the zero default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserMenuItemTypeEnum")]
    public enum UserMenuItemTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("umitForm")]
        UmitForm = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("umitQuery")]
        UmitQuery = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("umitFolder")]
        UmitFolder = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("umitReport")]
        UmitReport = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("umitLink")]
        UmitLink = 4,
    }

    /// <summary>
    /// The four query kinds hold 0 to 3. UqtRegular is the value an unset field carries.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserQueryTypeEnum")]
    public enum UserQueryTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("uqtRegular")]
        UqtRegular = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("uqtWizard")]
        UqtWizard = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("uqtGenerator")]
        UqtGenerator = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("uqtStoredProcedure")]
        UqtStoredProcedure = 3,
    }

    /// <summary>
    /// Vmcs_New holds 3 while Vmcs_Pending holds 0, so an unset status reads as Vmcs_Pending, not
    /// Vmcs_New. Comparing statuses by number carries no meaning shown in this code.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VMCommunicationStatusEnum")]
    public enum VMCommunicationStatusEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("vmcs_Pending")]
        Vmcs_Pending = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("vmcs_Error")]
        Vmcs_Error = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("vmcs_Successful")]
        Vmcs_Successful = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("vmcs_New")]
        Vmcs_New = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("vmcs_Rejected")]
        Vmcs_Rejected = 4,
    }

    /// <summary>
    /// Only two kinds exist, with Vmct_MasterData as the zero default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VMCommunicationTypeEnum")]
    public enum VMCommunicationTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("vmct_MasterData")]
        Vmct_MasterData = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("vmct_Transaction")]
        Vmct_Transaction = 1,
    }

    /// <summary>
    /// The original names contain underscores after PT, such as vgtrPT_AC, and the C# members keep
    /// them unchanged apart from the capitalized first letter.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VatGroupsTaxRegionEnum")]
    public enum VatGroupsTaxRegionEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("vgtrPT")]
        VgtrPT = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("vgtrPT_AC")]
        VgtrPT_AC = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("vgtrPT_MA")]
        VgtrPT_MA = 2,
    }

    /// <summary>
    /// The three styles hold 0 to 2, and VstPage is the default for an unset field.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewStyleTypeEnum")]
    public enum ViewStyleTypeEnum
    {
        [Microsoft.OData.Client.OriginalNameAttribute("vstPage")]
        VstPage = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("vstFullScreen")]
        VstFullScreen = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("vstLandscape")]
        VstLandscape = 2,
    }

    /// <summary>
    /// Unlike most types above, neither the type name nor its member names carry a prefix or an
    /// Enum suffix. The original names equal the C# names, and Allowed (0) is the default.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WTDDetailType")]
    public enum WTDDetailType
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Allowed")]
        Allowed = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialRate")]
        SpecialRate = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Exemption")]
        Exemption = 2,
    }
}
