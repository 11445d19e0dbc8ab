using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("AdminInfo")]
    public class AdminInfo
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Code;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintingHeader;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber1;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMail;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagingDirector;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartofAccountsTemplate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocalCurrency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SystemCurrency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreditBalancewithMinusSign;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _StandardUnitofLength;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WeightUnitDefault;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DirectIndirectRate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MinimumAmountfor347Report;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SetItemsWarehouses;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCountry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOffice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeductionFileNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _TaxCollection;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _TaxDefinition;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TaxPercentage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AdvancesonCorpIncomeTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WithTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _WithholdingTaxVendorDdct;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CustomersDeductionatSource;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WithholdingTaxTdctPercnt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _WithholdingTaxDdctExpired;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxDdctOffice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CommitmentRestriction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreditRestriction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RestrictSales;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RestrictDelNotesPO;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RestrictOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ConsiderDelNotesinSalesR;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreditDepositType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SplitPO;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AltNameForApInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AltNameforCreditMemo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AltNameForGoodsReceipt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AltNameForGoodsReturn;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AltNameForPurchase;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoAlertTypeforWHStockEnum> _AlertTypeforWHStock;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SetCommissionbyCustomer;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SetCommissionbyItem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SetCommissionbySE;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultCustomerPaymentTerms;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultVendorPaymentTerms;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateGrossProfitperTra;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PriceListforCostPrice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _GrossProfitAfterSale;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayPriceforPriceOnly;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateTaxinSalesQuotati;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BaseField;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllowClosedSalesQuotations;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UserConversionCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CompanyColor;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TotalsAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AccuracyofQuantities;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PriceAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RateAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PercentageAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MeasuringAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _QueryAccuracy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressinForeignLanguage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultTaxCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LetterHeaderinForeignLangu;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber1ForeignLang;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber2ForeignLang;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumberForeignLang;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagingDirectorForeignLan;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoTimeTemplate> _TimeTemplate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDateTemplate> _DateTemplate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DateSeparator;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoCurrencyCheck> _FCCheckAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ChangedExistingOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoCurrencyCheck> _MultiCurrencyCheck;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ISRType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayRoundingRemark;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ISRBillerID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockSystemCurrencyEditing;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockPostingDateEditing;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultWarehouse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockTaxDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxDefinitionforVatitem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxDefinitionforVatservice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupforPurchaseItem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupforServicePurchase;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateBudget;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerIdNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoBlockBudget> _BlockBudget;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoBudgetAlert> _BudgetAlert;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockPurchaseOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockBookkeeping;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultBudgetCostAssessMt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ContinuousStockManagement;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoInventorySystem> _ContinuousStockSystem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RoundTaxAmounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockDelNotesforPurchase;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileNumberinIncomeTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DeferredTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBankNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBankAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBranch;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UsePASystem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServicePassword;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParamFolderPath;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExcelFolderPath;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID3;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecimalSeparator;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThousandsSeparator;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayCurrencyontheRight;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AlertbyWarehouse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PriceSystem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _WholdingTaxDedHierarchy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DocConfirmation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDefaultBatchStatus> _DefaultforBatchStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoGLMethods> _GLMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoUniqueSerialNumber> _UniqueSerialNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MaxHistory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ChangeDefReconAPAccounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ChangeDefReconARAccounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPTypeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PBSNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PBSGroupNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountSegmentsSeparator;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayBookkeepingWindow;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SHandleWT;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SDefaultWTCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxPHandle;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PDefaultWTCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _WTLiableExpense;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseNegativeAmounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HolidaysName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderBlock;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RoundingMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AdressFromWH;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingParty;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificateNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ExpirationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NationalInsuranceNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SalesOrderConfirmed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PurchaseOrderConfirmed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SDfltITWT;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PDfltITWT;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DefaultAccountCurrency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DeferredTaxforVendors;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreateAutoVATLineinJDT;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ConsumeForecast;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoConsumptionMethod> _ConsumptionMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DaysBackward;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DaysForward;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDunningTerm;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultBankAccountKey;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _MultiLanguageSupportEnable;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllowFuturePostingDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalIdNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateRowDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BankStatementInstalled;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableDigitalPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UniqueTaxPayerReference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployerReference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PeriodStatusAutoChange;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PeriodStatusChangeDelay;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _GrossProfitPercentForServiceDocuments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _XMLFileFolderPath;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PickList;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralManager;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralManagerForeignLanguage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseProductionProfitAndLossAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAccumAmountAP;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAccumAmountAR;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CopyExchangeRateInCopyTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GTSOutboundFolder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GTSInboundFolder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GTSSeparateCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GTSDefaultChecker;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _GTSDefaultPayee;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _GTSMaxAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GTSResponseToExceedingEnum> _GTSResponseToExceeding;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplicationOfIFRS;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _StartingInFiscalYear;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ReportAccordingTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CopyOpenRowsToDelivery;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableApprovalProcedureInDI;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableUpdateDocAfterApproval;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableUpdateDraftDuringApproval;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableAuthorizerUpdatePendingDraft;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<IssuePrimarilyByEnum> _IssuePrimarilyBy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsRemoveUnpricedValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableAdvancedGLAccountDetermination;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CreateOnlineQuotation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsPrinterConnected;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableBranches;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IEMandatoryValidation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnablePaymentDueDates;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MaximumNumberOfDaysForDueDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AliasName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableCentralizedIncomingPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableCentralizedOutgoingPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxRateDeterminationEnum> _TaxRateDetermination;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BoletoFolderPath;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllowMultipleBAOnSamePeriod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockMultipleBAOnSameAPDocument;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockMultipleBAOnSameARDocument;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayCancelDocInReport;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MaxDaysForCancel;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReuseDocumentNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ReuseNotaFiscalNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AutoAddUoM;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AutoAddPackage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayInactivePriceListInReports;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayInactivePriceListInDocuments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DisplayInactivePriceListInSettings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplyBaseInactiveStatusToSpecialPrices;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplyBaseInactiveStatusToPeriodVolumeDiscounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _ApplyBaseInactiveStatusToPriceLists;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PriceProceedMethodEnum> _PriceProceedMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RemoveUpdatePricesBasedOnNonStandardPriceLists;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SirenNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InstitutionCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SetResourcesWarehouses;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _BlockStockNegativeQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseParentWIPInComponents;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableUpdateBAPriceAndPlannedAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AutoAssignOnlyValidAPBA;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AutoAssignOnlyValidARBA;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BADivationAlertLevelEnum> _ActionWhenDeviateFromBAForPO;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BADivationAlertLevelEnum> _ActionWhenDeviateFromBAForGRPO;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BADivationAlertLevelEnum> _ActionWhenDeviateFromBAForAccounting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Series;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Account;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnableMultipleSchedulings;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DisplayBatchQtyUoMByEnum> _DisplayBatchQtyUoMBy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllowInBoundPostingWithZeroPrice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _InventoryPostingHighlightVariance;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _InventoryPostingReleaseOnlySerialAndBatch;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _InventoryCountingHighlightVariance;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _InventoryCountingHighlightMaxVariance;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _InventoryCountingHighlightCountersDifference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CopySingleCounterToIndividualCounter;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CloseCountedRowsWithZeroDifference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CloseCountedRowsWithoutConfirmation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateInWhseQtyBasedOnPostingDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _RefreshInWhseQtyInDI;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SEPACreditorID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDataOwnershipManageMethodEnum> _DataOwnershipManageBy;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _AllowBPWithNoOwner;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableSeparatePriceMode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableExternalTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _NumberOfCharInMonth;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SalesLnWTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SalesPostPaymentCategoryLnWTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SalesApplyExhRatesLnWTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PurchaseLnWTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PurchasePostPaymentCategoryLnWTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _PurchaseApplyExhRatesLnWTaxWX;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UseDefaultPriceList;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultCustomerPriceList;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultVendorPriceList;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EORINumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CopyAttachmentsFromBaseToTarget;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CopyAttachmentsFromBOM;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DontOverwriteAtcWithSameName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AttachmentEntryForFileStorage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _DontDuplicatwAttachment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _EnableWebhook;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MaxNumberOfWebHooks;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MessageTTL;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WebhookRetryTimes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WebhookRetryInterval;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WebhookRequestTimeout;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MessageBatchLimit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _MessageRetentionTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExtendedAdminInfo _ExtendedAdminInfo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ElectronicReportInfo _ElectronicReportInfo;

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<int> Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyName")]
        public virtual string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                this._CompanyName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PrintingHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintingHeader")]
        public virtual string PrintingHeader
        {
            get
            {
                return this._PrintingHeader;
            }
            set
            {
                this._PrintingHeader = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PhoneNumber1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber1")]
        public virtual string PhoneNumber1
        {
            get
            {
                return this._PhoneNumber1;
            }
            set
            {
                this._PhoneNumber1 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PhoneNumber2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber2")]
        public virtual string PhoneNumber2
        {
            get
            {
                return this._PhoneNumber2;
            }
            set
            {
                this._PhoneNumber2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaxNumber")]
        public virtual string FaxNumber
        {
            get
            {
                return this._FaxNumber;
            }
            set
            {
                this._FaxNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("eMail")]
        public virtual string EMail
        {
            get
            {
                return this._EMail;
            }
            set
            {
                this._EMail = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ManagingDirector in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManagingDirector")]
        public virtual string ManagingDirector
        {
            get
            {
                return this._ManagingDirector;
            }
            set
            {
                this._ManagingDirector = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChartofAccountsTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartofAccountsTemplate")]
        public virtual string ChartofAccountsTemplate
        {
            get
            {
                return this._ChartofAccountsTemplate;
            }
            set
            {
                this._ChartofAccountsTemplate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LocalCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocalCurrency")]
        public virtual string LocalCurrency
        {
            get
            {
                return this._LocalCurrency;
            }
            set
            {
                this._LocalCurrency = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SystemCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemCurrency")]
        public virtual string SystemCurrency
        {
            get
            {
                return this._SystemCurrency;
            }
            set
            {
                this._SystemCurrency = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreditBalancewithMinusSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditBalancewithMinusSign")]
        public virtual Nullable<BoYesNoEnum> CreditBalancewithMinusSign
        {
            get
            {
                return this._CreditBalancewithMinusSign;
            }
            set
            {
                this._CreditBalancewithMinusSign = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StandardUnitofLength in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardUnitofLength")]
        public virtual Nullable<int> StandardUnitofLength
        {
            get
            {
                return this._StandardUnitofLength;
            }
            set
            {
                this._StandardUnitofLength = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WeightUnitDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightUnitDefault")]
        public virtual Nullable<int> WeightUnitDefault
        {
            get
            {
                return this._WeightUnitDefault;
            }
            set
            {
                this._WeightUnitDefault = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DirectIndirectRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectIndirectRate")]
        public virtual Nullable<BoYesNoEnum> DirectIndirectRate
        {
            get
            {
                return this._DirectIndirectRate;
            }
            set
            {
                this._DirectIndirectRate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MinimumAmountfor347Report in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmountfor347Report")]
        public virtual Nullable<double> MinimumAmountfor347Report
        {
            get
            {
                return this._MinimumAmountfor347Report;
            }
            set
            {
                this._MinimumAmountfor347Report = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SetItemsWarehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetItemsWarehouses")]
        public virtual Nullable<BoYesNoEnum> SetItemsWarehouses
        {
            get
            {
                return this._SetItemsWarehouses;
            }
            set
            {
                this._SetItemsWarehouses = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BankCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCountry")]
        public virtual string BankCountry
        {
            get
            {
                return this._BankCountry;
            }
            set
            {
                this._BankCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID")]
        public virtual string FederalTaxID
        {
            get
            {
                return this._FederalTaxID;
            }
            set
            {
                this._FederalTaxID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxOffice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOffice")]
        public virtual string TaxOffice
        {
            get
            {
                return this._TaxOffice;
            }
            set
            {
                this._TaxOffice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeductionFileNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionFileNo")]
        public virtual string DeductionFileNo
        {
            get
            {
                return this._DeductionFileNo;
            }
            set
            {
                this._DeductionFileNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCollection")]
        public virtual Nullable<BoYesNoEnum> TaxCollection
        {
            get
            {
                return this._TaxCollection;
            }
            set
            {
                this._TaxCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxDefinition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinition")]
        public virtual Nullable<BoYesNoEnum> TaxDefinition
        {
            get
            {
                return this._TaxDefinition;
            }
            set
            {
                this._TaxDefinition = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercentage")]
        public virtual Nullable<double> TaxPercentage
        {
            get
            {
                return this._TaxPercentage;
            }
            set
            {
                this._TaxPercentage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AdvancesonCorpIncomeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancesonCorpIncomeTax")]
        public virtual Nullable<double> AdvancesonCorpIncomeTax
        {
            get
            {
                return this._AdvancesonCorpIncomeTax;
            }
            set
            {
                this._AdvancesonCorpIncomeTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithTax")]
        public virtual Nullable<double> WithTax
        {
            get
            {
                return this._WithTax;
            }
            set
            {
                this._WithTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxVendorDdct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxVendorDdct")]
        public virtual Nullable<BoYesNoEnum> WithholdingTaxVendorDdct
        {
            get
            {
                return this._WithholdingTaxVendorDdct;
            }
            set
            {
                this._WithholdingTaxVendorDdct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CustomersDeductionatSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersDeductionatSource")]
        public virtual Nullable<BoYesNoEnum> CustomersDeductionatSource
        {
            get
            {
                return this._CustomersDeductionatSource;
            }
            set
            {
                this._CustomersDeductionatSource = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxTdctPercnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxTdctPercnt")]
        public virtual Nullable<double> WithholdingTaxTdctPercnt
        {
            get
            {
                return this._WithholdingTaxTdctPercnt;
            }
            set
            {
                this._WithholdingTaxTdctPercnt = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxDdctExpired in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDdctExpired")]
        public virtual Nullable<System.DateTimeOffset> WithholdingTaxDdctExpired
        {
            get
            {
                return this._WithholdingTaxDdctExpired;
            }
            set
            {
                this._WithholdingTaxDdctExpired = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxDdctOffice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxDdctOffice")]
        public virtual string WithholdingTaxDdctOffice
        {
            get
            {
                return this._WithholdingTaxDdctOffice;
            }
            set
            {
                this._WithholdingTaxDdctOffice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CommitmentRestriction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommitmentRestriction")]
        public virtual Nullable<BoYesNoEnum> CommitmentRestriction
        {
            get
            {
                return this._CommitmentRestriction;
            }
            set
            {
                this._CommitmentRestriction = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreditRestriction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditRestriction")]
        public virtual Nullable<BoYesNoEnum> CreditRestriction
        {
            get
            {
                return this._CreditRestriction;
            }
            set
            {
                this._CreditRestriction = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RestrictSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictSales")]
        public virtual Nullable<BoYesNoEnum> RestrictSales
        {
            get
            {
                return this._RestrictSales;
            }
            set
            {
                this._RestrictSales = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RestrictDelNotesPO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictDelNotesPO")]
        public virtual Nullable<BoYesNoEnum> RestrictDelNotesPO
        {
            get
            {
                return this._RestrictDelNotesPO;
            }
            set
            {
                this._RestrictDelNotesPO = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RestrictOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictOrders")]
        public virtual Nullable<BoYesNoEnum> RestrictOrders
        {
            get
            {
                return this._RestrictOrders;
            }
            set
            {
                this._RestrictOrders = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ConsiderDelNotesinSalesR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsiderDelNotesinSalesR")]
        public virtual Nullable<BoYesNoEnum> ConsiderDelNotesinSalesR
        {
            get
            {
                return this._ConsiderDelNotesinSalesR;
            }
            set
            {
                this._ConsiderDelNotesinSalesR = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreditDepositType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditDepositType")]
        public virtual Nullable<BoYesNoEnum> CreditDepositType
        {
            get
            {
                return this._CreditDepositType;
            }
            set
            {
                this._CreditDepositType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseTax")]
        public virtual Nullable<BoYesNoEnum> UseTax
        {
            get
            {
                return this._UseTax;
            }
            set
            {
                this._UseTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SplitPO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SplitPO")]
        public virtual Nullable<BoYesNoEnum> SplitPO
        {
            get
            {
                return this._SplitPO;
            }
            set
            {
                this._SplitPO = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AltNameForApInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AltNameForApInvoice")]
        public virtual string AltNameForApInvoice
        {
            get
            {
                return this._AltNameForApInvoice;
            }
            set
            {
                this._AltNameForApInvoice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AltNameforCreditMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AltNameforCreditMemo")]
        public virtual string AltNameforCreditMemo
        {
            get
            {
                return this._AltNameforCreditMemo;
            }
            set
            {
                this._AltNameforCreditMemo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AltNameForGoodsReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AltNameForGoodsReceipt")]
        public virtual string AltNameForGoodsReceipt
        {
            get
            {
                return this._AltNameForGoodsReceipt;
            }
            set
            {
                this._AltNameForGoodsReceipt = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AltNameForGoodsReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AltNameForGoodsReturn")]
        public virtual string AltNameForGoodsReturn
        {
            get
            {
                return this._AltNameForGoodsReturn;
            }
            set
            {
                this._AltNameForGoodsReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AltNameForPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AltNameForPurchase")]
        public virtual string AltNameForPurchase
        {
            get
            {
                return this._AltNameForPurchase;
            }
            set
            {
                this._AltNameForPurchase = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AlertTypeforWHStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlertTypeforWHStock")]
        public virtual Nullable<BoAlertTypeforWHStockEnum> AlertTypeforWHStock
        {
            get
            {
                return this._AlertTypeforWHStock;
            }
            set
            {
                this._AlertTypeforWHStock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SetCommissionbyCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetCommissionbyCustomer")]
        public virtual Nullable<BoYesNoEnum> SetCommissionbyCustomer
        {
            get
            {
                return this._SetCommissionbyCustomer;
            }
            set
            {
                this._SetCommissionbyCustomer = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SetCommissionbyItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetCommissionbyItem")]
        public virtual Nullable<BoYesNoEnum> SetCommissionbyItem
        {
            get
            {
                return this._SetCommissionbyItem;
            }
            set
            {
                this._SetCommissionbyItem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SetCommissionbySE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetCommissionbySE")]
        public virtual Nullable<BoYesNoEnum> SetCommissionbySE
        {
            get
            {
                return this._SetCommissionbySE;
            }
            set
            {
                this._SetCommissionbySE = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultCustomerPaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPaymentTerms")]
        public virtual Nullable<int> DefaultCustomerPaymentTerms
        {
            get
            {
                return this._DefaultCustomerPaymentTerms;
            }
            set
            {
                this._DefaultCustomerPaymentTerms = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultVendorPaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVendorPaymentTerms")]
        public virtual Nullable<int> DefaultVendorPaymentTerms
        {
            get
            {
                return this._DefaultVendorPaymentTerms;
            }
            set
            {
                this._DefaultVendorPaymentTerms = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateGrossProfitperTra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateGrossProfitperTra")]
        public virtual Nullable<BoYesNoEnum> CalculateGrossProfitperTra
        {
            get
            {
                return this._CalculateGrossProfitperTra;
            }
            set
            {
                this._CalculateGrossProfitperTra = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PriceListforCostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListforCostPrice")]
        public virtual Nullable<int> PriceListforCostPrice
        {
            get
            {
                return this._PriceListforCostPrice;
            }
            set
            {
                this._PriceListforCostPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GrossProfitAfterSale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitAfterSale")]
        public virtual Nullable<BoYesNoEnum> GrossProfitAfterSale
        {
            get
            {
                return this._GrossProfitAfterSale;
            }
            set
            {
                this._GrossProfitAfterSale = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayPriceforPriceOnly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayPriceforPriceOnly")]
        public virtual Nullable<BoYesNoEnum> DisplayPriceforPriceOnly
        {
            get
            {
                return this._DisplayPriceforPriceOnly;
            }
            set
            {
                this._DisplayPriceforPriceOnly = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateTaxinSalesQuotati in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateTaxinSalesQuotati")]
        public virtual Nullable<BoYesNoEnum> CalculateTaxinSalesQuotati
        {
            get
            {
                return this._CalculateTaxinSalesQuotati;
            }
            set
            {
                this._CalculateTaxinSalesQuotati = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseField")]
        public virtual Nullable<BoYesNoEnum> BaseField
        {
            get
            {
                return this._BaseField;
            }
            set
            {
                this._BaseField = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowClosedSalesQuotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowClosedSalesQuotations")]
        public virtual Nullable<BoYesNoEnum> AllowClosedSalesQuotations
        {
            get
            {
                return this._AllowClosedSalesQuotations;
            }
            set
            {
                this._AllowClosedSalesQuotations = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UserConversionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserConversionCode")]
        public virtual Nullable<BoYesNoEnum> UserConversionCode
        {
            get
            {
                return this._UserConversionCode;
            }
            set
            {
                this._UserConversionCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CompanyColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyColor")]
        public virtual Nullable<int> CompanyColor
        {
            get
            {
                return this._CompanyColor;
            }
            set
            {
                this._CompanyColor = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TotalsAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalsAccuracy")]
        public virtual Nullable<int> TotalsAccuracy
        {
            get
            {
                return this._TotalsAccuracy;
            }
            set
            {
                this._TotalsAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AccuracyofQuantities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccuracyofQuantities")]
        public virtual Nullable<int> AccuracyofQuantities
        {
            get
            {
                return this._AccuracyofQuantities;
            }
            set
            {
                this._AccuracyofQuantities = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PriceAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceAccuracy")]
        public virtual Nullable<int> PriceAccuracy
        {
            get
            {
                return this._PriceAccuracy;
            }
            set
            {
                this._PriceAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RateAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RateAccuracy")]
        public virtual Nullable<int> RateAccuracy
        {
            get
            {
                return this._RateAccuracy;
            }
            set
            {
                this._RateAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PercentageAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageAccuracy")]
        public virtual Nullable<int> PercentageAccuracy
        {
            get
            {
                return this._PercentageAccuracy;
            }
            set
            {
                this._PercentageAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MeasuringAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasuringAccuracy")]
        public virtual Nullable<int> MeasuringAccuracy
        {
            get
            {
                return this._MeasuringAccuracy;
            }
            set
            {
                this._MeasuringAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property QueryAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryAccuracy")]
        public virtual Nullable<int> QueryAccuracy
        {
            get
            {
                return this._QueryAccuracy;
            }
            set
            {
                this._QueryAccuracy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AddressinForeignLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressinForeignLanguage")]
        public virtual string AddressinForeignLanguage
        {
            get
            {
                return this._AddressinForeignLanguage;
            }
            set
            {
                this._AddressinForeignLanguage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTaxCode")]
        public virtual string DefaultTaxCode
        {
            get
            {
                return this._DefaultTaxCode;
            }
            set
            {
                this._DefaultTaxCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LetterHeaderinForeignLangu in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LetterHeaderinForeignLangu")]
        public virtual string LetterHeaderinForeignLangu
        {
            get
            {
                return this._LetterHeaderinForeignLangu;
            }
            set
            {
                this._LetterHeaderinForeignLangu = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PhoneNumber1ForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber1ForeignLang")]
        public virtual string PhoneNumber1ForeignLang
        {
            get
            {
                return this._PhoneNumber1ForeignLang;
            }
            set
            {
                this._PhoneNumber1ForeignLang = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PhoneNumber2ForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber2ForeignLang")]
        public virtual string PhoneNumber2ForeignLang
        {
            get
            {
                return this._PhoneNumber2ForeignLang;
            }
            set
            {
                this._PhoneNumber2ForeignLang = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FaxNumberForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaxNumberForeignLang")]
        public virtual string FaxNumberForeignLang
        {
            get
            {
                return this._FaxNumberForeignLang;
            }
            set
            {
                this._FaxNumberForeignLang = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ManagingDirectorForeignLan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManagingDirectorForeignLan")]
        public virtual string ManagingDirectorForeignLan
        {
            get
            {
                return this._ManagingDirectorForeignLan;
            }
            set
            {
                this._ManagingDirectorForeignLan = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TimeTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeTemplate")]
        public virtual Nullable<BoTimeTemplate> TimeTemplate
        {
            get
            {
                return this._TimeTemplate;
            }
            set
            {
                this._TimeTemplate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DateTemplate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateTemplate")]
        public virtual Nullable<BoDateTemplate> DateTemplate
        {
            get
            {
                return this._DateTemplate;
            }
            set
            {
                this._DateTemplate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DateSeparator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateSeparator")]
        public virtual string DateSeparator
        {
            get
            {
                return this._DateSeparator;
            }
            set
            {
                this._DateSeparator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FCCheckAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FCCheckAccount")]
        public virtual Nullable<BoCurrencyCheck> FCCheckAccount
        {
            get
            {
                return this._FCCheckAccount;
            }
            set
            {
                this._FCCheckAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChangedExistingOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangedExistingOrders")]
        public virtual Nullable<BoYesNoEnum> ChangedExistingOrders
        {
            get
            {
                return this._ChangedExistingOrders;
            }
            set
            {
                this._ChangedExistingOrders = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MultiCurrencyCheck in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiCurrencyCheck")]
        public virtual Nullable<BoCurrencyCheck> MultiCurrencyCheck
        {
            get
            {
                return this._MultiCurrencyCheck;
            }
            set
            {
                this._MultiCurrencyCheck = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISRType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISRType")]
        public virtual Nullable<int> ISRType
        {
            get
            {
                return this._ISRType;
            }
            set
            {
                this._ISRType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayRoundingRemark in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayRoundingRemark")]
        public virtual Nullable<BoYesNoEnum> DisplayRoundingRemark
        {
            get
            {
                return this._DisplayRoundingRemark;
            }
            set
            {
                this._DisplayRoundingRemark = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ISRBillerID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISRBillerID")]
        public virtual string ISRBillerID
        {
            get
            {
                return this._ISRBillerID;
            }
            set
            {
                this._ISRBillerID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockSystemCurrencyEditing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockSystemCurrencyEditing")]
        public virtual Nullable<BoYesNoEnum> BlockSystemCurrencyEditing
        {
            get
            {
                return this._BlockSystemCurrencyEditing;
            }
            set
            {
                this._BlockSystemCurrencyEditing = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockPostingDateEditing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockPostingDateEditing")]
        public virtual Nullable<BoYesNoEnum> BlockPostingDateEditing
        {
            get
            {
                return this._BlockPostingDateEditing;
            }
            set
            {
                this._BlockPostingDateEditing = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultWarehouse")]
        public virtual string DefaultWarehouse
        {
            get
            {
                return this._DefaultWarehouse;
            }
            set
            {
                this._DefaultWarehouse = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockTaxDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockTaxDate")]
        public virtual Nullable<BoYesNoEnum> BlockTaxDate
        {
            get
            {
                return this._BlockTaxDate;
            }
            set
            {
                this._BlockTaxDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxDefinitionforVatitem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinitionforVatitem")]
        public virtual string TaxDefinitionforVatitem
        {
            get
            {
                return this._TaxDefinitionforVatitem;
            }
            set
            {
                this._TaxDefinitionforVatitem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxDefinitionforVatservice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinitionforVatservice")]
        public virtual string TaxDefinitionforVatservice
        {
            get
            {
                return this._TaxDefinitionforVatservice;
            }
            set
            {
                this._TaxDefinitionforVatservice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxGroupforPurchaseItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupforPurchaseItem")]
        public virtual string TaxGroupforPurchaseItem
        {
            get
            {
                return this._TaxGroupforPurchaseItem;
            }
            set
            {
                this._TaxGroupforPurchaseItem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxGroupforServicePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupforServicePurchase")]
        public virtual string TaxGroupforServicePurchase
        {
            get
            {
                return this._TaxGroupforServicePurchase;
            }
            set
            {
                this._TaxGroupforServicePurchase = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateBudget")]
        public virtual Nullable<BoYesNoEnum> CalculateBudget
        {
            get
            {
                return this._CalculateBudget;
            }
            set
            {
                this._CalculateBudget = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerIdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerIdNumber")]
        public virtual string CustomerIdNumber
        {
            get
            {
                return this._CustomerIdNumber;
            }
            set
            {
                this._CustomerIdNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockBudget")]
        public virtual Nullable<BoBlockBudget> BlockBudget
        {
            get
            {
                return this._BlockBudget;
            }
            set
            {
                this._BlockBudget = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BudgetAlert in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAlert")]
        public virtual Nullable<BoBudgetAlert> BudgetAlert
        {
            get
            {
                return this._BudgetAlert;
            }
            set
            {
                this._BudgetAlert = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockPurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockPurchaseOrders")]
        public virtual Nullable<BoYesNoEnum> BlockPurchaseOrders
        {
            get
            {
                return this._BlockPurchaseOrders;
            }
            set
            {
                this._BlockPurchaseOrders = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockBookkeeping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockBookkeeping")]
        public virtual Nullable<BoYesNoEnum> BlockBookkeeping
        {
            get
            {
                return this._BlockBookkeeping;
            }
            set
            {
                this._BlockBookkeeping = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultBudgetCostAssessMt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBudgetCostAssessMt")]
        public virtual Nullable<int> DefaultBudgetCostAssessMt
        {
            get
            {
                return this._DefaultBudgetCostAssessMt;
            }
            set
            {
                this._DefaultBudgetCostAssessMt = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ContinuousStockManagement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContinuousStockManagement")]
        public virtual Nullable<BoYesNoEnum> ContinuousStockManagement
        {
            get
            {
                return this._ContinuousStockManagement;
            }
            set
            {
                this._ContinuousStockManagement = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ContinuousStockSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContinuousStockSystem")]
        public virtual Nullable<BoInventorySystem> ContinuousStockSystem
        {
            get
            {
                return this._ContinuousStockSystem;
            }
            set
            {
                this._ContinuousStockSystem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RoundTaxAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundTaxAmounts")]
        public virtual Nullable<BoYesNoEnum> RoundTaxAmounts
        {
            get
            {
                return this._RoundTaxAmounts;
            }
            set
            {
                this._RoundTaxAmounts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockDelNotesforPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockDelNotesforPurchase")]
        public virtual Nullable<BoYesNoEnum> BlockDelNotesforPurchase
        {
            get
            {
                return this._BlockDelNotesforPurchase;
            }
            set
            {
                this._BlockDelNotesforPurchase = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FileNumberinIncomeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FileNumberinIncomeTax")]
        public virtual string FileNumberinIncomeTax
        {
            get
            {
                return this._FileNumberinIncomeTax;
            }
            set
            {
                this._FileNumberinIncomeTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeferredTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTax")]
        public virtual Nullable<BoYesNoEnum> DeferredTax
        {
            get
            {
                return this._DeferredTax;
            }
            set
            {
                this._DeferredTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultBankNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBankNo")]
        public virtual string DefaultBankNo
        {
            get
            {
                return this._DefaultBankNo;
            }
            set
            {
                this._DefaultBankNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBankAccount")]
        public virtual string DefaultBankAccount
        {
            get
            {
                return this._DefaultBankAccount;
            }
            set
            {
                this._DefaultBankAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBranch")]
        public virtual string DefaultBranch
        {
            get
            {
                return this._DefaultBranch;
            }
            set
            {
                this._DefaultBranch = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UsePASystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsePASystem")]
        public virtual Nullable<BoYesNoEnum> UsePASystem
        {
            get
            {
                return this._UsePASystem;
            }
            set
            {
                this._UsePASystem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ServiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public virtual string ServiceCode
        {
            get
            {
                return this._ServiceCode;
            }
            set
            {
                this._ServiceCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ServicePassword in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServicePassword")]
        public virtual string ServicePassword
        {
            get
            {
                return this._ServicePassword;
            }
            set
            {
                this._ServicePassword = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ParamFolderPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParamFolderPath")]
        public virtual string ParamFolderPath
        {
            get
            {
                return this._ParamFolderPath;
            }
            set
            {
                this._ParamFolderPath = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExcelFolderPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcelFolderPath")]
        public virtual string ExcelFolderPath
        {
            get
            {
                return this._ExcelFolderPath;
            }
            set
            {
                this._ExcelFolderPath = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FederalTaxID2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID2")]
        public virtual string FederalTaxID2
        {
            get
            {
                return this._FederalTaxID2;
            }
            set
            {
                this._FederalTaxID2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FederalTaxID3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID3")]
        public virtual string FederalTaxID3
        {
            get
            {
                return this._FederalTaxID3;
            }
            set
            {
                this._FederalTaxID3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DecimalSeparator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalSeparator")]
        public virtual string DecimalSeparator
        {
            get
            {
                return this._DecimalSeparator;
            }
            set
            {
                this._DecimalSeparator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ThousandsSeparator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThousandsSeparator")]
        public virtual string ThousandsSeparator
        {
            get
            {
                return this._ThousandsSeparator;
            }
            set
            {
                this._ThousandsSeparator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayCurrencyontheRight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayCurrencyontheRight")]
        public virtual Nullable<BoYesNoEnum> DisplayCurrencyontheRight
        {
            get
            {
                return this._DisplayCurrencyontheRight;
            }
            set
            {
                this._DisplayCurrencyontheRight = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AlertbyWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlertbyWarehouse")]
        public virtual Nullable<BoYesNoEnum> AlertbyWarehouse
        {
            get
            {
                return this._AlertbyWarehouse;
            }
            set
            {
                this._AlertbyWarehouse = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PriceSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSystem")]
        public virtual Nullable<BoYesNoEnum> PriceSystem
        {
            get
            {
                return this._PriceSystem;
            }
            set
            {
                this._PriceSystem = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WholdingTaxDedHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WholdingTaxDedHierarchy")]
        public virtual Nullable<BoYesNoEnum> WholdingTaxDedHierarchy
        {
            get
            {
                return this._WholdingTaxDedHierarchy;
            }
            set
            {
                this._WholdingTaxDedHierarchy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DocConfirmation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocConfirmation")]
        public virtual Nullable<BoYesNoEnum> DocConfirmation
        {
            get
            {
                return this._DocConfirmation;
            }
            set
            {
                this._DocConfirmation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultforBatchStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultforBatchStatus")]
        public virtual Nullable<BoDefaultBatchStatus> DefaultforBatchStatus
        {
            get
            {
                return this._DefaultforBatchStatus;
            }
            set
            {
                this._DefaultforBatchStatus = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GLMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLMethod")]
        public virtual Nullable<BoGLMethods> GLMethod
        {
            get
            {
                return this._GLMethod;
            }
            set
            {
                this._GLMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UniqueSerialNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueSerialNo")]
        public virtual Nullable<BoUniqueSerialNumber> UniqueSerialNo
        {
            get
            {
                return this._UniqueSerialNo;
            }
            set
            {
                this._UniqueSerialNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaxHistory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxHistory")]
        public virtual Nullable<int> MaxHistory
        {
            get
            {
                return this._MaxHistory;
            }
            set
            {
                this._MaxHistory = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChangeDefReconAPAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeDefReconAPAccounts")]
        public virtual Nullable<BoYesNoEnum> ChangeDefReconAPAccounts
        {
            get
            {
                return this._ChangeDefReconAPAccounts;
            }
            set
            {
                this._ChangeDefReconAPAccounts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChangeDefReconARAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeDefReconARAccounts")]
        public virtual Nullable<BoYesNoEnum> ChangeDefReconARAccounts
        {
            get
            {
                return this._ChangeDefReconARAccounts;
            }
            set
            {
                this._ChangeDefReconARAccounts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BPTypeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPTypeCode")]
        public virtual string BPTypeCode
        {
            get
            {
                return this._BPTypeCode;
            }
            set
            {
                this._BPTypeCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PBSNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PBSNumber")]
        public virtual string PBSNumber
        {
            get
            {
                return this._PBSNumber;
            }
            set
            {
                this._PBSNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PBSGroupNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PBSGroupNumber")]
        public virtual string PBSGroupNumber
        {
            get
            {
                return this._PBSGroupNumber;
            }
            set
            {
                this._PBSGroupNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
        public virtual string OrganizationNumber
        {
            get
            {
                return this._OrganizationNumber;
            }
            set
            {
                this._OrganizationNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AccountSegmentsSeparator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountSegmentsSeparator")]
        public virtual string AccountSegmentsSeparator
        {
            get
            {
                return this._AccountSegmentsSeparator;
            }
            set
            {
                this._AccountSegmentsSeparator = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayBookkeepingWindow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayBookkeepingWindow")]
        public virtual Nullable<BoYesNoEnum> DisplayBookkeepingWindow
        {
            get
            {
                return this._DisplayBookkeepingWindow;
            }
            set
            {
                this._DisplayBookkeepingWindow = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SHandleWT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SHandleWT")]
        public virtual Nullable<BoYesNoEnum> SHandleWT
        {
            get
            {
                return this._SHandleWT;
            }
            set
            {
                this._SHandleWT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SDefaultWTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SDefaultWTCode")]
        public virtual string SDefaultWTCode
        {
            get
            {
                return this._SDefaultWTCode;
            }
            set
            {
                this._SDefaultWTCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WithholdingTaxPHandle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxPHandle")]
        public virtual string WithholdingTaxPHandle
        {
            get
            {
                return this._WithholdingTaxPHandle;
            }
            set
            {
                this._WithholdingTaxPHandle = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PDefaultWTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PDefaultWTCode")]
        public virtual string PDefaultWTCode
        {
            get
            {
                return this._PDefaultWTCode;
            }
            set
            {
                this._PDefaultWTCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTLiableExpense in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTLiableExpense")]
        public virtual Nullable<BoYesNoEnum> WTLiableExpense
        {
            get
            {
                return this._WTLiableExpense;
            }
            set
            {
                this._WTLiableExpense = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseNegativeAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseNegativeAmounts")]
        public virtual Nullable<BoYesNoEnum> UseNegativeAmounts
        {
            get
            {
                return this._UseNegativeAmounts;
            }
            set
            {
                this._UseNegativeAmounts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property HolidaysName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HolidaysName")]
        public virtual string HolidaysName
        {
            get
            {
                return this._HolidaysName;
            }
            set
            {
                this._HolidaysName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OrderBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderBlock")]
        public virtual string OrderBlock
        {
            get
            {
                return this._OrderBlock;
            }
            set
            {
                this._OrderBlock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RoundingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
        public virtual Nullable<BoYesNoEnum> RoundingMethod
        {
            get
            {
                return this._RoundingMethod;
            }
            set
            {
                this._RoundingMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AdressFromWH in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdressFromWH")]
        public virtual Nullable<BoYesNoEnum> AdressFromWH
        {
            get
            {
                return this._AdressFromWH;
            }
            set
            {
                this._AdressFromWH = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OrderingParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingParty")]
        public virtual string OrderingParty
        {
            get
            {
                return this._OrderingParty;
            }
            set
            {
                this._OrderingParty = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CertificateNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateNo")]
        public virtual string CertificateNo
        {
            get
            {
                return this._CertificateNo;
            }
            set
            {
                this._CertificateNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        public virtual Nullable<System.DateTimeOffset> ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                this._ExpirationDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property NationalInsuranceNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalInsuranceNo")]
        public virtual string NationalInsuranceNo
        {
            get
            {
                return this._NationalInsuranceNo;
            }
            set
            {
                this._NationalInsuranceNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesOrderConfirmed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderConfirmed")]
        public virtual Nullable<BoYesNoEnum> SalesOrderConfirmed
        {
            get
            {
                return this._SalesOrderConfirmed;
            }
            set
            {
                this._SalesOrderConfirmed = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOrderConfirmed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmed")]
        public virtual Nullable<BoYesNoEnum> PurchaseOrderConfirmed
        {
            get
            {
                return this._PurchaseOrderConfirmed;
            }
            set
            {
                this._PurchaseOrderConfirmed = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SDfltITWT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SDfltITWT")]
        public virtual string SDfltITWT
        {
            get
            {
                return this._SDfltITWT;
            }
            set
            {
                this._SDfltITWT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PDfltITWT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PDfltITWT")]
        public virtual string PDfltITWT
        {
            get
            {
                return this._PDfltITWT;
            }
            set
            {
                this._PDfltITWT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultAccountCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAccountCurrency")]
        public virtual Nullable<BoYesNoEnum> DefaultAccountCurrency
        {
            get
            {
                return this._DefaultAccountCurrency;
            }
            set
            {
                this._DefaultAccountCurrency = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeferredTaxforVendors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTaxforVendors")]
        public virtual Nullable<BoYesNoEnum> DeferredTaxforVendors
        {
            get
            {
                return this._DeferredTaxforVendors;
            }
            set
            {
                this._DeferredTaxforVendors = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreateAutoVATLineinJDT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateAutoVATLineinJDT")]
        public virtual Nullable<BoYesNoEnum> CreateAutoVATLineinJDT
        {
            get
            {
                return this._CreateAutoVATLineinJDT;
            }
            set
            {
                this._CreateAutoVATLineinJDT = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumeForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumeForecast")]
        public virtual Nullable<BoYesNoEnum> ConsumeForecast
        {
            get
            {
                return this._ConsumeForecast;
            }
            set
            {
                this._ConsumeForecast = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ConsumptionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionMethod")]
        public virtual Nullable<BoConsumptionMethod> ConsumptionMethod
        {
            get
            {
                return this._ConsumptionMethod;
            }
            set
            {
                this._ConsumptionMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DaysBackward in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DaysBackward")]
        public virtual Nullable<int> DaysBackward
        {
            get
            {
                return this._DaysBackward;
            }
            set
            {
                this._DaysBackward = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DaysForward in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DaysForward")]
        public virtual Nullable<int> DaysForward
        {
            get
            {
                return this._DaysForward;
            }
            set
            {
                this._DaysForward = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultDunningTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDunningTerm")]
        public virtual string DefaultDunningTerm
        {
            get
            {
                return this._DefaultDunningTerm;
            }
            set
            {
                this._DefaultDunningTerm = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultBankAccountKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBankAccountKey")]
        public virtual Nullable<int> DefaultBankAccountKey
        {
            get
            {
                return this._DefaultBankAccountKey;
            }
            set
            {
                this._DefaultBankAccountKey = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MultiLanguageSupportEnable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiLanguageSupportEnable")]
        public virtual Nullable<BoYesNoEnum> MultiLanguageSupportEnable
        {
            get
            {
                return this._MultiLanguageSupportEnable;
            }
            set
            {
                this._MultiLanguageSupportEnable = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowFuturePostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowFuturePostingDate")]
        public virtual Nullable<BoYesNoEnum> AllowFuturePostingDate
        {
            get
            {
                return this._AllowFuturePostingDate;
            }
            set
            {
                this._AllowFuturePostingDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AdditionalIdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalIdNumber")]
        public virtual string AdditionalIdNumber
        {
            get
            {
                return this._AdditionalIdNumber;
            }
            set
            {
                this._AdditionalIdNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateRowDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateRowDiscount")]
        public virtual Nullable<BoYesNoEnum> CalculateRowDiscount
        {
            get
            {
                return this._CalculateRowDiscount;
            }
            set
            {
                this._CalculateRowDiscount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BankStatementInstalled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatementInstalled")]
        public virtual Nullable<BoYesNoEnum> BankStatementInstalled
        {
            get
            {
                return this._BankStatementInstalled;
            }
            set
            {
                this._BankStatementInstalled = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableDigitalPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableDigitalPayments")]
        public virtual Nullable<BoYesNoEnum> EnableDigitalPayments
        {
            get
            {
                return this._EnableDigitalPayments;
            }
            set
            {
                this._EnableDigitalPayments = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UniqueTaxPayerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniqueTaxPayerReference")]
        public virtual string UniqueTaxPayerReference
        {
            get
            {
                return this._UniqueTaxPayerReference;
            }
            set
            {
                this._UniqueTaxPayerReference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EmployerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployerReference")]
        public virtual string EmployerReference
        {
            get
            {
                return this._EmployerReference;
            }
            set
            {
                this._EmployerReference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodStatusAutoChange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStatusAutoChange")]
        public virtual Nullable<BoYesNoEnum> PeriodStatusAutoChange
        {
            get
            {
                return this._PeriodStatusAutoChange;
            }
            set
            {
                this._PeriodStatusAutoChange = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodStatusChangeDelay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStatusChangeDelay")]
        public virtual Nullable<int> PeriodStatusChangeDelay
        {
            get
            {
                return this._PeriodStatusChangeDelay;
            }
            set
            {
                this._PeriodStatusChangeDelay = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GrossProfitPercentForServiceDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitPercentForServiceDocuments")]
        public virtual Nullable<double> GrossProfitPercentForServiceDocuments
        {
            get
            {
                return this._GrossProfitPercentForServiceDocuments;
            }
            set
            {
                this._GrossProfitPercentForServiceDocuments = value;
            }
        }

        /// <summary>
        /// There are no comments for Property XMLFileFolderPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("XMLFileFolderPath")]
        public virtual string XMLFileFolderPath
        {
            get
            {
                return this._XMLFileFolderPath;
            }
            set
            {
                this._XMLFileFolderPath = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PickList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickList")]
        public virtual Nullable<BoYesNoEnum> PickList
        {
            get
            {
                return this._PickList;
            }
            set
            {
                this._PickList = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GeneralManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralManager")]
        public virtual string GeneralManager
        {
            get
            {
                return this._GeneralManager;
            }
            set
            {
                this._GeneralManager = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GeneralManagerForeignLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralManagerForeignLanguage")]
        public virtual string GeneralManagerForeignLanguage
        {
            get
            {
                return this._GeneralManagerForeignLanguage;
            }
            set
            {
                this._GeneralManagerForeignLanguage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseProductionProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseProductionProfitAndLossAccount")]
        public virtual Nullable<BoYesNoEnum> UseProductionProfitAndLossAccount
        {
            get
            {
                return this._UseProductionProfitAndLossAccount;
            }
            set
            {
                this._UseProductionProfitAndLossAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTAccumAmountAP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAccumAmountAP")]
        public virtual Nullable<double> WTAccumAmountAP
        {
            get
            {
                return this._WTAccumAmountAP;
            }
            set
            {
                this._WTAccumAmountAP = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTAccumAmountAR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAccumAmountAR")]
        public virtual Nullable<double> WTAccumAmountAR
        {
            get
            {
                return this._WTAccumAmountAR;
            }
            set
            {
                this._WTAccumAmountAR = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CopyExchangeRateInCopyTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyExchangeRateInCopyTo")]
        public virtual Nullable<BoYesNoEnum> CopyExchangeRateInCopyTo
        {
            get
            {
                return this._CopyExchangeRateInCopyTo;
            }
            set
            {
                this._CopyExchangeRateInCopyTo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSOutboundFolder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSOutboundFolder")]
        public virtual string GTSOutboundFolder
        {
            get
            {
                return this._GTSOutboundFolder;
            }
            set
            {
                this._GTSOutboundFolder = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSInboundFolder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSInboundFolder")]
        public virtual string GTSInboundFolder
        {
            get
            {
                return this._GTSInboundFolder;
            }
            set
            {
                this._GTSInboundFolder = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSSeparateCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSSeparateCode")]
        public virtual string GTSSeparateCode
        {
            get
            {
                return this._GTSSeparateCode;
            }
            set
            {
                this._GTSSeparateCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSDefaultChecker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSDefaultChecker")]
        public virtual Nullable<int> GTSDefaultChecker
        {
            get
            {
                return this._GTSDefaultChecker;
            }
            set
            {
                this._GTSDefaultChecker = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSDefaultPayee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSDefaultPayee")]
        public virtual Nullable<int> GTSDefaultPayee
        {
            get
            {
                return this._GTSDefaultPayee;
            }
            set
            {
                this._GTSDefaultPayee = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSMaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSMaxAmount")]
        public virtual Nullable<double> GTSMaxAmount
        {
            get
            {
                return this._GTSMaxAmount;
            }
            set
            {
                this._GTSMaxAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GTSResponseToExceeding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSResponseToExceeding")]
        public virtual Nullable<GTSResponseToExceedingEnum> GTSResponseToExceeding
        {
            get
            {
                return this._GTSResponseToExceeding;
            }
            set
            {
                this._GTSResponseToExceeding = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ApplicationOfIFRS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicationOfIFRS")]
        public virtual Nullable<BoYesNoEnum> ApplicationOfIFRS
        {
            get
            {
                return this._ApplicationOfIFRS;
            }
            set
            {
                this._ApplicationOfIFRS = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StartingInFiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartingInFiscalYear")]
        public virtual Nullable<int> StartingInFiscalYear
        {
            get
            {
                return this._StartingInFiscalYear;
            }
            set
            {
                this._StartingInFiscalYear = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReportAccordingTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAccordingTo")]
        public virtual Nullable<int> ReportAccordingTo
        {
            get
            {
                return this._ReportAccordingTo;
            }
            set
            {
                this._ReportAccordingTo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CopyOpenRowsToDelivery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyOpenRowsToDelivery")]
        public virtual Nullable<BoYesNoEnum> CopyOpenRowsToDelivery
        {
            get
            {
                return this._CopyOpenRowsToDelivery;
            }
            set
            {
                this._CopyOpenRowsToDelivery = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableApprovalProcedureInDI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableApprovalProcedureInDI")]
        public virtual Nullable<BoYesNoEnum> EnableApprovalProcedureInDI
        {
            get
            {
                return this._EnableApprovalProcedureInDI;
            }
            set
            {
                this._EnableApprovalProcedureInDI = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableUpdateDocAfterApproval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableUpdateDocAfterApproval")]
        public virtual Nullable<BoYesNoEnum> EnableUpdateDocAfterApproval
        {
            get
            {
                return this._EnableUpdateDocAfterApproval;
            }
            set
            {
                this._EnableUpdateDocAfterApproval = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableUpdateDraftDuringApproval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableUpdateDraftDuringApproval")]
        public virtual Nullable<BoYesNoEnum> EnableUpdateDraftDuringApproval
        {
            get
            {
                return this._EnableUpdateDraftDuringApproval;
            }
            set
            {
                this._EnableUpdateDraftDuringApproval = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableAuthorizerUpdatePendingDraft in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableAuthorizerUpdatePendingDraft")]
        public virtual Nullable<BoYesNoEnum> EnableAuthorizerUpdatePendingDraft
        {
            get
            {
                return this._EnableAuthorizerUpdatePendingDraft;
            }
            set
            {
                this._EnableAuthorizerUpdatePendingDraft = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IssuePrimarilyBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssuePrimarilyBy")]
        public virtual Nullable<IssuePrimarilyByEnum> IssuePrimarilyBy
        {
            get
            {
                return this._IssuePrimarilyBy;
            }
            set
            {
                this._IssuePrimarilyBy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IsRemoveUnpricedValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRemoveUnpricedValue")]
        public virtual Nullable<BoYesNoEnum> IsRemoveUnpricedValue
        {
            get
            {
                return this._IsRemoveUnpricedValue;
            }
            set
            {
                this._IsRemoveUnpricedValue = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableAdvancedGLAccountDetermination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableAdvancedGLAccountDetermination")]
        public virtual Nullable<BoYesNoEnum> EnableAdvancedGLAccountDetermination
        {
            get
            {
                return this._EnableAdvancedGLAccountDetermination;
            }
            set
            {
                this._EnableAdvancedGLAccountDetermination = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CreateOnlineQuotation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateOnlineQuotation")]
        public virtual Nullable<BoYesNoEnum> CreateOnlineQuotation
        {
            get
            {
                return this._CreateOnlineQuotation;
            }
            set
            {
                this._CreateOnlineQuotation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IsPrinterConnected in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrinterConnected")]
        public virtual Nullable<BoYesNoEnum> IsPrinterConnected
        {
            get
            {
                return this._IsPrinterConnected;
            }
            set
            {
                this._IsPrinterConnected = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableBranches in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableBranches")]
        public virtual Nullable<BoYesNoEnum> EnableBranches
        {
            get
            {
                return this._EnableBranches;
            }
            set
            {
                this._EnableBranches = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IEMandatoryValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IEMandatoryValidation")]
        public virtual Nullable<BoYesNoEnum> IEMandatoryValidation
        {
            get
            {
                return this._IEMandatoryValidation;
            }
            set
            {
                this._IEMandatoryValidation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnablePaymentDueDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnablePaymentDueDates")]
        public virtual Nullable<BoYesNoEnum> EnablePaymentDueDates
        {
            get
            {
                return this._EnablePaymentDueDates;
            }
            set
            {
                this._EnablePaymentDueDates = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaximumNumberOfDaysForDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumNumberOfDaysForDueDate")]
        public virtual Nullable<int> MaximumNumberOfDaysForDueDate
        {
            get
            {
                return this._MaximumNumberOfDaysForDueDate;
            }
            set
            {
                this._MaximumNumberOfDaysForDueDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AliasName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AliasName")]
        public virtual string AliasName
        {
            get
            {
                return this._AliasName;
            }
            set
            {
                this._AliasName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableCentralizedIncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableCentralizedIncomingPayments")]
        public virtual Nullable<BoYesNoEnum> EnableCentralizedIncomingPayments
        {
            get
            {
                return this._EnableCentralizedIncomingPayments;
            }
            set
            {
                this._EnableCentralizedIncomingPayments = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableCentralizedOutgoingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableCentralizedOutgoingPayments")]
        public virtual Nullable<BoYesNoEnum> EnableCentralizedOutgoingPayments
        {
            get
            {
                return this._EnableCentralizedOutgoingPayments;
            }
            set
            {
                this._EnableCentralizedOutgoingPayments = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TaxRateDetermination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRateDetermination")]
        public virtual Nullable<TaxRateDeterminationEnum> TaxRateDetermination
        {
            get
            {
                return this._TaxRateDetermination;
            }
            set
            {
                this._TaxRateDetermination = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BoletoFolderPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BoletoFolderPath")]
        public virtual string BoletoFolderPath
        {
            get
            {
                return this._BoletoFolderPath;
            }
            set
            {
                this._BoletoFolderPath = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowMultipleBAOnSamePeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowMultipleBAOnSamePeriod")]
        public virtual Nullable<BoYesNoEnum> AllowMultipleBAOnSamePeriod
        {
            get
            {
                return this._AllowMultipleBAOnSamePeriod;
            }
            set
            {
                this._AllowMultipleBAOnSamePeriod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockMultipleBAOnSameAPDocument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockMultipleBAOnSameAPDocument")]
        public virtual Nullable<BoYesNoEnum> BlockMultipleBAOnSameAPDocument
        {
            get
            {
                return this._BlockMultipleBAOnSameAPDocument;
            }
            set
            {
                this._BlockMultipleBAOnSameAPDocument = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockMultipleBAOnSameARDocument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockMultipleBAOnSameARDocument")]
        public virtual Nullable<BoYesNoEnum> BlockMultipleBAOnSameARDocument
        {
            get
            {
                return this._BlockMultipleBAOnSameARDocument;
            }
            set
            {
                this._BlockMultipleBAOnSameARDocument = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayCancelDocInReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayCancelDocInReport")]
        public virtual Nullable<BoYesNoEnum> DisplayCancelDocInReport
        {
            get
            {
                return this._DisplayCancelDocInReport;
            }
            set
            {
                this._DisplayCancelDocInReport = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaxDaysForCancel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxDaysForCancel")]
        public virtual Nullable<int> MaxDaysForCancel
        {
            get
            {
                return this._MaxDaysForCancel;
            }
            set
            {
                this._MaxDaysForCancel = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReuseDocumentNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReuseDocumentNum")]
        public virtual Nullable<BoYesNoEnum> ReuseDocumentNum
        {
            get
            {
                return this._ReuseDocumentNum;
            }
            set
            {
                this._ReuseDocumentNum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReuseNotaFiscalNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReuseNotaFiscalNum")]
        public virtual Nullable<BoYesNoEnum> ReuseNotaFiscalNum
        {
            get
            {
                return this._ReuseNotaFiscalNum;
            }
            set
            {
                this._ReuseNotaFiscalNum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AutoAddUoM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAddUoM")]
        public virtual Nullable<BoYesNoEnum> AutoAddUoM
        {
            get
            {
                return this._AutoAddUoM;
            }
            set
            {
                this._AutoAddUoM = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AutoAddPackage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAddPackage")]
        public virtual Nullable<BoYesNoEnum> AutoAddPackage
        {
            get
            {
                return this._AutoAddPackage;
            }
            set
            {
                this._AutoAddPackage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayInactivePriceListInReports in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayInactivePriceListInReports")]
        public virtual Nullable<BoYesNoEnum> DisplayInactivePriceListInReports
        {
            get
            {
                return this._DisplayInactivePriceListInReports;
            }
            set
            {
                this._DisplayInactivePriceListInReports = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayInactivePriceListInDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayInactivePriceListInDocuments")]
        public virtual Nullable<BoYesNoEnum> DisplayInactivePriceListInDocuments
        {
            get
            {
                return this._DisplayInactivePriceListInDocuments;
            }
            set
            {
                this._DisplayInactivePriceListInDocuments = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayInactivePriceListInSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayInactivePriceListInSettings")]
        public virtual Nullable<BoYesNoEnum> DisplayInactivePriceListInSettings
        {
            get
            {
                return this._DisplayInactivePriceListInSettings;
            }
            set
            {
                this._DisplayInactivePriceListInSettings = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ApplyBaseInactiveStatusToSpecialPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyBaseInactiveStatusToSpecialPrices")]
        public virtual Nullable<BoYesNoEnum> ApplyBaseInactiveStatusToSpecialPrices
        {
            get
            {
                return this._ApplyBaseInactiveStatusToSpecialPrices;
            }
            set
            {
                this._ApplyBaseInactiveStatusToSpecialPrices = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ApplyBaseInactiveStatusToPeriodVolumeDiscounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyBaseInactiveStatusToPeriodVolumeDiscounts")]
        public virtual Nullable<BoYesNoEnum> ApplyBaseInactiveStatusToPeriodVolumeDiscounts
        {
            get
            {
                return this._ApplyBaseInactiveStatusToPeriodVolumeDiscounts;
            }
            set
            {
                this._ApplyBaseInactiveStatusToPeriodVolumeDiscounts = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ApplyBaseInactiveStatusToPriceLists in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyBaseInactiveStatusToPriceLists")]
        public virtual Nullable<BoYesNoEnum> ApplyBaseInactiveStatusToPriceLists
        {
            get
            {
                return this._ApplyBaseInactiveStatusToPriceLists;
            }
            set
            {
                this._ApplyBaseInactiveStatusToPriceLists = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PriceProceedMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceProceedMethod")]
        public virtual Nullable<PriceProceedMethodEnum> PriceProceedMethod
        {
            get
            {
                return this._PriceProceedMethod;
            }
            set
            {
                this._PriceProceedMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RemoveUpdatePricesBasedOnNonStandardPriceLists in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemoveUpdatePricesBasedOnNonStandardPriceLists")]
        public virtual Nullable<BoYesNoEnum> RemoveUpdatePricesBasedOnNonStandardPriceLists
        {
            get
            {
                return this._RemoveUpdatePricesBasedOnNonStandardPriceLists;
            }
            set
            {
                this._RemoveUpdatePricesBasedOnNonStandardPriceLists = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SirenNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SirenNo")]
        public virtual string SirenNo
        {
            get
            {
                return this._SirenNo;
            }
            set
            {
                this._SirenNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InstitutionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstitutionCode")]
        public virtual string InstitutionCode
        {
            get
            {
                return this._InstitutionCode;
            }
            set
            {
                this._InstitutionCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SetResourcesWarehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetResourcesWarehouses")]
        public virtual Nullable<BoYesNoEnum> SetResourcesWarehouses
        {
            get
            {
                return this._SetResourcesWarehouses;
            }
            set
            {
                this._SetResourcesWarehouses = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BlockStockNegativeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockStockNegativeQuantity")]
        public virtual Nullable<BoYesNoEnum> BlockStockNegativeQuantity
        {
            get
            {
                return this._BlockStockNegativeQuantity;
            }
            set
            {
                this._BlockStockNegativeQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseParentWIPInComponents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseParentWIPInComponents")]
        public virtual Nullable<BoYesNoEnum> UseParentWIPInComponents
        {
            get
            {
                return this._UseParentWIPInComponents;
            }
            set
            {
                this._UseParentWIPInComponents = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableUpdateBAPriceAndPlannedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableUpdateBAPriceAndPlannedAmount")]
        public virtual Nullable<BoYesNoEnum> EnableUpdateBAPriceAndPlannedAmount
        {
            get
            {
                return this._EnableUpdateBAPriceAndPlannedAmount;
            }
            set
            {
                this._EnableUpdateBAPriceAndPlannedAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AutoAssignOnlyValidAPBA in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAssignOnlyValidAPBA")]
        public virtual Nullable<BoYesNoEnum> AutoAssignOnlyValidAPBA
        {
            get
            {
                return this._AutoAssignOnlyValidAPBA;
            }
            set
            {
                this._AutoAssignOnlyValidAPBA = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AutoAssignOnlyValidARBA in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAssignOnlyValidARBA")]
        public virtual Nullable<BoYesNoEnum> AutoAssignOnlyValidARBA
        {
            get
            {
                return this._AutoAssignOnlyValidARBA;
            }
            set
            {
                this._AutoAssignOnlyValidARBA = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ActionWhenDeviateFromBAForPO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionWhenDeviateFromBAForPO")]
        public virtual Nullable<BADivationAlertLevelEnum> ActionWhenDeviateFromBAForPO
        {
            get
            {
                return this._ActionWhenDeviateFromBAForPO;
            }
            set
            {
                this._ActionWhenDeviateFromBAForPO = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ActionWhenDeviateFromBAForGRPO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionWhenDeviateFromBAForGRPO")]
        public virtual Nullable<BADivationAlertLevelEnum> ActionWhenDeviateFromBAForGRPO
        {
            get
            {
                return this._ActionWhenDeviateFromBAForGRPO;
            }
            set
            {
                this._ActionWhenDeviateFromBAForGRPO = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ActionWhenDeviateFromBAForAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionWhenDeviateFromBAForAccounting")]
        public virtual Nullable<BADivationAlertLevelEnum> ActionWhenDeviateFromBAForAccounting
        {
            get
            {
                return this._ActionWhenDeviateFromBAForAccounting;
            }
            set
            {
                this._ActionWhenDeviateFromBAForAccounting = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual Nullable<int> Series
        {
            get
            {
                return this._Series;
            }
            set
            {
                this._Series = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Account in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Account")]
        public virtual string Account
        {
            get
            {
                return this._Account;
            }
            set
            {
                this._Account = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableMultipleSchedulings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableMultipleSchedulings")]
        public virtual string EnableMultipleSchedulings
        {
            get
            {
                return this._EnableMultipleSchedulings;
            }
            set
            {
                this._EnableMultipleSchedulings = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DisplayBatchQtyUoMBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayBatchQtyUoMBy")]
        public virtual Nullable<DisplayBatchQtyUoMByEnum> DisplayBatchQtyUoMBy
        {
            get
            {
                return this._DisplayBatchQtyUoMBy;
            }
            set
            {
                this._DisplayBatchQtyUoMBy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowInBoundPostingWithZeroPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowInBoundPostingWithZeroPrice")]
        public virtual Nullable<BoYesNoEnum> AllowInBoundPostingWithZeroPrice
        {
            get
            {
                return this._AllowInBoundPostingWithZeroPrice;
            }
            set
            {
                this._AllowInBoundPostingWithZeroPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryPostingHighlightVariance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingHighlightVariance")]
        public virtual Nullable<double> InventoryPostingHighlightVariance
        {
            get
            {
                return this._InventoryPostingHighlightVariance;
            }
            set
            {
                this._InventoryPostingHighlightVariance = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryPostingReleaseOnlySerialAndBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingReleaseOnlySerialAndBatch")]
        public virtual Nullable<BoYesNoEnum> InventoryPostingReleaseOnlySerialAndBatch
        {
            get
            {
                return this._InventoryPostingReleaseOnlySerialAndBatch;
            }
            set
            {
                this._InventoryPostingReleaseOnlySerialAndBatch = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryCountingHighlightVariance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingHighlightVariance")]
        public virtual Nullable<double> InventoryCountingHighlightVariance
        {
            get
            {
                return this._InventoryCountingHighlightVariance;
            }
            set
            {
                this._InventoryCountingHighlightVariance = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryCountingHighlightMaxVariance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingHighlightMaxVariance")]
        public virtual Nullable<double> InventoryCountingHighlightMaxVariance
        {
            get
            {
                return this._InventoryCountingHighlightMaxVariance;
            }
            set
            {
                this._InventoryCountingHighlightMaxVariance = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryCountingHighlightCountersDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingHighlightCountersDifference")]
        public virtual Nullable<double> InventoryCountingHighlightCountersDifference
        {
            get
            {
                return this._InventoryCountingHighlightCountersDifference;
            }
            set
            {
                this._InventoryCountingHighlightCountersDifference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CopySingleCounterToIndividualCounter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopySingleCounterToIndividualCounter")]
        public virtual Nullable<BoYesNoEnum> CopySingleCounterToIndividualCounter
        {
            get
            {
                return this._CopySingleCounterToIndividualCounter;
            }
            set
            {
                this._CopySingleCounterToIndividualCounter = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CloseCountedRowsWithZeroDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseCountedRowsWithZeroDifference")]
        public virtual Nullable<BoYesNoEnum> CloseCountedRowsWithZeroDifference
        {
            get
            {
                return this._CloseCountedRowsWithZeroDifference;
            }
            set
            {
                this._CloseCountedRowsWithZeroDifference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CloseCountedRowsWithoutConfirmation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseCountedRowsWithoutConfirmation")]
        public virtual Nullable<BoYesNoEnum> CloseCountedRowsWithoutConfirmation
        {
            get
            {
                return this._CloseCountedRowsWithoutConfirmation;
            }
            set
            {
                this._CloseCountedRowsWithoutConfirmation = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateInWhseQtyBasedOnPostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateInWhseQtyBasedOnPostingDate")]
        public virtual Nullable<BoYesNoEnum> CalculateInWhseQtyBasedOnPostingDate
        {
            get
            {
                return this._CalculateInWhseQtyBasedOnPostingDate;
            }
            set
            {
                this._CalculateInWhseQtyBasedOnPostingDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RefreshInWhseQtyInDI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefreshInWhseQtyInDI")]
        public virtual Nullable<BoYesNoEnum> RefreshInWhseQtyInDI
        {
            get
            {
                return this._RefreshInWhseQtyInDI;
            }
            set
            {
                this._RefreshInWhseQtyInDI = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SEPACreditorID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SEPACreditorID")]
        public virtual string SEPACreditorID
        {
            get
            {
                return this._SEPACreditorID;
            }
            set
            {
                this._SEPACreditorID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DataOwnershipManageBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataOwnershipManageBy")]
        public virtual Nullable<BoDataOwnershipManageMethodEnum> DataOwnershipManageBy
        {
            get
            {
                return this._DataOwnershipManageBy;
            }
            set
            {
                this._DataOwnershipManageBy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AllowBPWithNoOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBPWithNoOwner")]
        public virtual Nullable<BoYesNoEnum> AllowBPWithNoOwner
        {
            get
            {
                return this._AllowBPWithNoOwner;
            }
            set
            {
                this._AllowBPWithNoOwner = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableSeparatePriceMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableSeparatePriceMode")]
        public virtual Nullable<BoYesNoEnum> EnableSeparatePriceMode
        {
            get
            {
                return this._EnableSeparatePriceMode;
            }
            set
            {
                this._EnableSeparatePriceMode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableExternalTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableExternalTax")]
        public virtual Nullable<BoYesNoEnum> EnableExternalTax
        {
            get
            {
                return this._EnableExternalTax;
            }
            set
            {
                this._EnableExternalTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property NumberOfCharInMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfCharInMonth")]
        public virtual Nullable<int> NumberOfCharInMonth
        {
            get
            {
                return this._NumberOfCharInMonth;
            }
            set
            {
                this._NumberOfCharInMonth = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesLnWTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesLnWTax")]
        public virtual Nullable<BoYesNoEnum> SalesLnWTax
        {
            get
            {
                return this._SalesLnWTax;
            }
            set
            {
                this._SalesLnWTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesPostPaymentCategoryLnWTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPostPaymentCategoryLnWTax")]
        public virtual Nullable<BoYesNoEnum> SalesPostPaymentCategoryLnWTax
        {
            get
            {
                return this._SalesPostPaymentCategoryLnWTax;
            }
            set
            {
                this._SalesPostPaymentCategoryLnWTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesApplyExhRatesLnWTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesApplyExhRatesLnWTax")]
        public virtual Nullable<BoYesNoEnum> SalesApplyExhRatesLnWTax
        {
            get
            {
                return this._SalesApplyExhRatesLnWTax;
            }
            set
            {
                this._SalesApplyExhRatesLnWTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseLnWTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLnWTax")]
        public virtual Nullable<BoYesNoEnum> PurchaseLnWTax
        {
            get
            {
                return this._PurchaseLnWTax;
            }
            set
            {
                this._PurchaseLnWTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchasePostPaymentCategoryLnWTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePostPaymentCategoryLnWTax")]
        public virtual Nullable<BoYesNoEnum> PurchasePostPaymentCategoryLnWTax
        {
            get
            {
                return this._PurchasePostPaymentCategoryLnWTax;
            }
            set
            {
                this._PurchasePostPaymentCategoryLnWTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseApplyExhRatesLnWTaxWX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseApplyExhRatesLnWTaxWX")]
        public virtual Nullable<BoYesNoEnum> PurchaseApplyExhRatesLnWTaxWX
        {
            get
            {
                return this._PurchaseApplyExhRatesLnWTaxWX;
            }
            set
            {
                this._PurchaseApplyExhRatesLnWTaxWX = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UseDefaultPriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultPriceList")]
        public virtual Nullable<BoYesNoEnum> UseDefaultPriceList
        {
            get
            {
                return this._UseDefaultPriceList;
            }
            set
            {
                this._UseDefaultPriceList = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultCustomerPriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPriceList")]
        public virtual Nullable<int> DefaultCustomerPriceList
        {
            get
            {
                return this._DefaultCustomerPriceList;
            }
            set
            {
                this._DefaultCustomerPriceList = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultVendorPriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVendorPriceList")]
        public virtual Nullable<int> DefaultVendorPriceList
        {
            get
            {
                return this._DefaultVendorPriceList;
            }
            set
            {
                this._DefaultVendorPriceList = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EORINumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EORINumber")]
        public virtual string EORINumber
        {
            get
            {
                return this._EORINumber;
            }
            set
            {
                this._EORINumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CopyAttachmentsFromBaseToTarget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyAttachmentsFromBaseToTarget")]
        public virtual Nullable<BoYesNoEnum> CopyAttachmentsFromBaseToTarget
        {
            get
            {
                return this._CopyAttachmentsFromBaseToTarget;
            }
            set
            {
                this._CopyAttachmentsFromBaseToTarget = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CopyAttachmentsFromBOM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyAttachmentsFromBOM")]
        public virtual Nullable<BoYesNoEnum> CopyAttachmentsFromBOM
        {
            get
            {
                return this._CopyAttachmentsFromBOM;
            }
            set
            {
                this._CopyAttachmentsFromBOM = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DontOverwriteAtcWithSameName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DontOverwriteAtcWithSameName")]
        public virtual Nullable<BoYesNoEnum> DontOverwriteAtcWithSameName
        {
            get
            {
                return this._DontOverwriteAtcWithSameName;
            }
            set
            {
                this._DontOverwriteAtcWithSameName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AttachmentEntryForFileStorage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntryForFileStorage")]
        public virtual Nullable<int> AttachmentEntryForFileStorage
        {
            get
            {
                return this._AttachmentEntryForFileStorage;
            }
            set
            {
                this._AttachmentEntryForFileStorage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DontDuplicatwAttachment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DontDuplicatwAttachment")]
        public virtual Nullable<BoYesNoEnum> DontDuplicatwAttachment
        {
            get
            {
                return this._DontDuplicatwAttachment;
            }
            set
            {
                this._DontDuplicatwAttachment = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnableWebhook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableWebhook")]
        public virtual Nullable<BoYesNoEnum> EnableWebhook
        {
            get
            {
                return this._EnableWebhook;
            }
            set
            {
                this._EnableWebhook = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaxNumberOfWebHooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxNumberOfWebHooks")]
        public virtual Nullable<int> MaxNumberOfWebHooks
        {
            get
            {
                return this._MaxNumberOfWebHooks;
            }
            set
            {
                this._MaxNumberOfWebHooks = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MessageTTL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageTTL")]
        public virtual Nullable<int> MessageTTL
        {
            get
            {
                return this._MessageTTL;
            }
            set
            {
                this._MessageTTL = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WebhookRetryTimes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebhookRetryTimes")]
        public virtual Nullable<int> WebhookRetryTimes
        {
            get
            {
                return this._WebhookRetryTimes;
            }
            set
            {
                this._WebhookRetryTimes = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WebhookRetryInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebhookRetryInterval")]
        public virtual Nullable<int> WebhookRetryInterval
        {
            get
            {
                return this._WebhookRetryInterval;
            }
            set
            {
                this._WebhookRetryInterval = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WebhookRequestTimeout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebhookRequestTimeout")]
        public virtual Nullable<int> WebhookRequestTimeout
        {
            get
            {
                return this._WebhookRequestTimeout;
            }
            set
            {
                this._WebhookRequestTimeout = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MessageBatchLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageBatchLimit")]
        public virtual Nullable<int> MessageBatchLimit
        {
            get
            {
                return this._MessageBatchLimit;
            }
            set
            {
                this._MessageBatchLimit = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MessageRetentionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageRetentionTime")]
        public virtual Nullable<int> MessageRetentionTime
        {
            get
            {
                return this._MessageRetentionTime;
            }
            set
            {
                this._MessageRetentionTime = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExtendedAdminInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExtendedAdminInfo")]
        public virtual ExtendedAdminInfo ExtendedAdminInfo
        {
            get
            {
                return this._ExtendedAdminInfo;
            }
            set
            {
                this._ExtendedAdminInfo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ElectronicReportInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportInfo")]
        public virtual ElectronicReportInfo ElectronicReportInfo
        {
            get
            {
                return this._ElectronicReportInfo;
            }
            set
            {
                this._ElectronicReportInfo = value;
            }
        }
    }
}
