namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("AbsoluteEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRule")]
    public class GLAccountAdvancedRule : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsoluteEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Period;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _BeginningofFinancialYear;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FinancialYear;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSubPeriodTypeEnum> _SubPeriodType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NumberOfPeriods;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromPostingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ToPostingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromDueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ToDueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromDocumentDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ToDocumentDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ItemGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCountry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<GetGLAccountByEnum> _GetGLAccountBy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FromDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ToDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpensesAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenuesAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptIncomeAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VarienceAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceDifferenceAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NegativeInventoryAdjustmentAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecreasingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncreasingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturningAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EURevenuesAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUExpensesAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignRevenueAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignExpensAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PAReturnAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOffsetAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeRateDifferencesAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsClearingAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLDecreaseAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLIncreaseAcct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipVarianceAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipOffsetProfitAndLossAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOffsetProfitAndLossAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationAdjustAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationOffsetAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationOffsetAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseClearingAct;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseOffsettingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInTransitAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippedGoodsAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATInRevenueAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseCreditAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptedCredits;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditForeignAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignPurchaseCreditAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditEUAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUPurchaseCreditAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseBalanceAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHIncomingCenvatAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHOutgoingCenvatAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsActive;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoBusinessPartnerTypes> _BusinessPartnerType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Usage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Item _Item;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemGroups _ItemGroups;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerGroup _BusinessPartnerGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VatGroup _VatGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaFiscalUsage _NotaFiscalUsage;

        /// <summary>
        /// Create a new GLAccountAdvancedRule object.
        /// </summary>
        /// <param name="absoluteEntry">Initial value of AbsoluteEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GLAccountAdvancedRule CreateGLAccountAdvancedRule(int absoluteEntry)
        {
            GLAccountAdvancedRule gLAccountAdvancedRule = new GLAccountAdvancedRule();
            gLAccountAdvancedRule.AbsoluteEntry = absoluteEntry;
            return gLAccountAdvancedRule;
        }

        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AbsoluteEntry is required.")]
        public virtual int AbsoluteEntry
        {
            get
            {
                return this._AbsoluteEntry;
            }
            set
            {
                this._AbsoluteEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        public virtual string Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                this._Period = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BeginningofFinancialYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeginningofFinancialYear")]
        public virtual System.Nullable<System.DateTimeOffset> BeginningofFinancialYear
        {
            get
            {
                return this._BeginningofFinancialYear;
            }
            set
            {
                this._BeginningofFinancialYear = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FinancialYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialYear")]
        public virtual System.Nullable<int> FinancialYear
        {
            get
            {
                return this._FinancialYear;
            }
            set
            {
                this._FinancialYear = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodName")]
        public virtual string PeriodName
        {
            get
            {
                return this._PeriodName;
            }
            set
            {
                this._PeriodName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SubPeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubPeriodType")]
        public virtual System.Nullable<BoSubPeriodTypeEnum> SubPeriodType
        {
            get
            {
                return this._SubPeriodType;
            }
            set
            {
                this._SubPeriodType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property NumberOfPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPeriods")]
        public virtual System.Nullable<int> NumberOfPeriods
        {
            get
            {
                return this._NumberOfPeriods;
            }
            set
            {
                this._NumberOfPeriods = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FromPostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromPostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromPostingDate
        {
            get
            {
                return this._FromPostingDate;
            }
            set
            {
                this._FromPostingDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ToPostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToPostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> ToPostingDate
        {
            get
            {
                return this._ToPostingDate;
            }
            set
            {
                this._ToPostingDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FromDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDueDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromDueDate
        {
            get
            {
                return this._FromDueDate;
            }
            set
            {
                this._FromDueDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ToDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDueDate")]
        public virtual System.Nullable<System.DateTimeOffset> ToDueDate
        {
            get
            {
                return this._ToDueDate;
            }
            set
            {
                this._ToDueDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FromDocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDocumentDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromDocumentDate
        {
            get
            {
                return this._FromDocumentDate;
            }
            set
            {
                this._FromDocumentDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ToDocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDocumentDate")]
        public virtual System.Nullable<System.DateTimeOffset> ToDocumentDate
        {
            get
            {
                return this._ToDocumentDate;
            }
            set
            {
                this._ToDocumentDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                this._ItemCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroup")]
        public virtual System.Nullable<int> ItemGroup
        {
            get
            {
                return this._ItemGroup;
            }
            set
            {
                this._ItemGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BPGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPGroup")]
        public virtual System.Nullable<int> BPGroup
        {
            get
            {
                return this._BPGroup;
            }
            set
            {
                this._BPGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ShipToCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCountry")]
        public virtual string ShipToCountry
        {
            get
            {
                return this._ShipToCountry;
            }
            set
            {
                this._ShipToCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToState")]
        public virtual string ShipToState
        {
            get
            {
                return this._ShipToState;
            }
            set
            {
                this._ShipToState = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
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
        /// There are no comments for Property GetGLAccountBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GetGLAccountBy")]
        public virtual System.Nullable<GetGLAccountByEnum> GetGLAccountBy
        {
            get
            {
                return this._GetGLAccountBy;
            }
            set
            {
                this._GetGLAccountBy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public virtual System.Nullable<System.DateTimeOffset> FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        public virtual System.Nullable<System.DateTimeOffset> ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensesAccount")]
        public virtual string ExpensesAccount
        {
            get
            {
                return this._ExpensesAccount;
            }
            set
            {
                this._ExpensesAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property RevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenuesAccount")]
        public virtual string RevenuesAccount
        {
            get
            {
                return this._RevenuesAccount;
            }
            set
            {
                this._RevenuesAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExemptIncomeAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptIncomeAcc")]
        public virtual string ExemptIncomeAcc
        {
            get
            {
                return this._ExemptIncomeAcc;
            }
            set
            {
                this._ExemptIncomeAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAccount")]
        public virtual string InventoryAccount
        {
            get
            {
                return this._InventoryAccount;
            }
            set
            {
                this._InventoryAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccount")]
        public virtual string CostAccount
        {
            get
            {
                return this._CostAccount;
            }
            set
            {
                this._CostAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property TransferAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferAccount")]
        public virtual string TransferAccount
        {
            get
            {
                return this._TransferAccount;
            }
            set
            {
                this._TransferAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property VarienceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VarienceAccount")]
        public virtual string VarienceAccount
        {
            get
            {
                return this._VarienceAccount;
            }
            set
            {
                this._VarienceAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PriceDifferenceAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceDifferenceAcc")]
        public virtual string PriceDifferenceAcc
        {
            get
            {
                return this._PriceDifferenceAcc;
            }
            set
            {
                this._PriceDifferenceAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property NegativeInventoryAdjustmentAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NegativeInventoryAdjustmentAccount")]
        public virtual string NegativeInventoryAdjustmentAccount
        {
            get
            {
                return this._NegativeInventoryAdjustmentAccount;
            }
            set
            {
                this._NegativeInventoryAdjustmentAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DecreasingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecreasingAccount")]
        public virtual string DecreasingAccount
        {
            get
            {
                return this._DecreasingAccount;
            }
            set
            {
                this._DecreasingAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IncreasingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreasingAccount")]
        public virtual string IncreasingAccount
        {
            get
            {
                return this._IncreasingAccount;
            }
            set
            {
                this._IncreasingAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ReturningAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturningAccount")]
        public virtual string ReturningAccount
        {
            get
            {
                return this._ReturningAccount;
            }
            set
            {
                this._ReturningAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EURevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EURevenuesAccount")]
        public virtual string EURevenuesAccount
        {
            get
            {
                return this._EURevenuesAccount;
            }
            set
            {
                this._EURevenuesAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EUExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUExpensesAccount")]
        public virtual string EUExpensesAccount
        {
            get
            {
                return this._EUExpensesAccount;
            }
            set
            {
                this._EUExpensesAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ForeignRevenueAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignRevenueAcc")]
        public virtual string ForeignRevenueAcc
        {
            get
            {
                return this._ForeignRevenueAcc;
            }
            set
            {
                this._ForeignRevenueAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ForeignExpensAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignExpensAcc")]
        public virtual string ForeignExpensAcc
        {
            get
            {
                return this._ForeignExpensAcc;
            }
            set
            {
                this._ForeignExpensAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAcct")]
        public virtual string PurchaseAcct
        {
            get
            {
                return this._PurchaseAcct;
            }
            set
            {
                this._PurchaseAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PAReturnAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PAReturnAcct")]
        public virtual string PAReturnAcct
        {
            get
            {
                return this._PAReturnAcct;
            }
            set
            {
                this._PAReturnAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOffsetAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOffsetAcct")]
        public virtual string PurchaseOffsetAcct
        {
            get
            {
                return this._PurchaseOffsetAcct;
            }
            set
            {
                this._PurchaseOffsetAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExchangeRateDifferencesAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateDifferencesAcct")]
        public virtual string ExchangeRateDifferencesAcct
        {
            get
            {
                return this._ExchangeRateDifferencesAcct;
            }
            set
            {
                this._ExchangeRateDifferencesAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsClearingAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsClearingAcct")]
        public virtual string GoodsClearingAcct
        {
            get
            {
                return this._GoodsClearingAcct;
            }
            set
            {
                this._GoodsClearingAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GLDecreaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLDecreaseAcct")]
        public virtual string GLDecreaseAcct
        {
            get
            {
                return this._GLDecreaseAcct;
            }
            set
            {
                this._GLDecreaseAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GLIncreaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLIncreaseAcct")]
        public virtual string GLIncreaseAcct
        {
            get
            {
                return this._GLIncreaseAcct;
            }
            set
            {
                this._GLIncreaseAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WipAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipAccount")]
        public virtual string WipAccount
        {
            get
            {
                return this._WipAccount;
            }
            set
            {
                this._WipAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WipVarianceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipVarianceAccount")]
        public virtual string WipVarianceAccount
        {
            get
            {
                return this._WipVarianceAccount;
            }
            set
            {
                this._WipVarianceAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WipOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipOffsetProfitAndLossAccount")]
        public virtual string WipOffsetProfitAndLossAccount
        {
            get
            {
                return this._WipOffsetProfitAndLossAccount;
            }
            set
            {
                this._WipOffsetProfitAndLossAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOffsetProfitAndLossAccount")]
        public virtual string InventoryOffsetProfitAndLossAccount
        {
            get
            {
                return this._InventoryOffsetProfitAndLossAccount;
            }
            set
            {
                this._InventoryOffsetProfitAndLossAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StockInflationAdjustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationAdjustAccount")]
        public virtual string StockInflationAdjustAccount
        {
            get
            {
                return this._StockInflationAdjustAccount;
            }
            set
            {
                this._StockInflationAdjustAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StockInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationOffsetAccount")]
        public virtual string StockInflationOffsetAccount
        {
            get
            {
                return this._StockInflationOffsetAccount;
            }
            set
            {
                this._StockInflationOffsetAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostInflationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationAccount")]
        public virtual string CostInflationAccount
        {
            get
            {
                return this._CostInflationAccount;
            }
            set
            {
                this._CostInflationAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CostInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationOffsetAccount")]
        public virtual string CostInflationOffsetAccount
        {
            get
            {
                return this._CostInflationOffsetAccount;
            }
            set
            {
                this._CostInflationOffsetAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpenseClearingAct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseClearingAct")]
        public virtual string ExpenseClearingAct
        {
            get
            {
                return this._ExpenseClearingAct;
            }
            set
            {
                this._ExpenseClearingAct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExpenseOffsettingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsettingAccount")]
        public virtual string ExpenseOffsettingAccount
        {
            get
            {
                return this._ExpenseOffsettingAccount;
            }
            set
            {
                this._ExpenseOffsettingAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StockInTransitAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInTransitAccount")]
        public virtual string StockInTransitAccount
        {
            get
            {
                return this._StockInTransitAccount;
            }
            set
            {
                this._StockInTransitAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShippedGoodsAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippedGoodsAccount")]
        public virtual string ShippedGoodsAccount
        {
            get
            {
                return this._ShippedGoodsAccount;
            }
            set
            {
                this._ShippedGoodsAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property VATInRevenueAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATInRevenueAccount")]
        public virtual string VATInRevenueAccount
        {
            get
            {
                return this._VATInRevenueAccount;
            }
            set
            {
                this._VATInRevenueAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditAcc")]
        public virtual string SalesCreditAcc
        {
            get
            {
                return this._SalesCreditAcc;
            }
            set
            {
                this._SalesCreditAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditAcc")]
        public virtual string PurchaseCreditAcc
        {
            get
            {
                return this._PurchaseCreditAcc;
            }
            set
            {
                this._PurchaseCreditAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ExemptedCredits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptedCredits")]
        public virtual string ExemptedCredits
        {
            get
            {
                return this._ExemptedCredits;
            }
            set
            {
                this._ExemptedCredits = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesCreditForeignAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditForeignAcc")]
        public virtual string SalesCreditForeignAcc
        {
            get
            {
                return this._SalesCreditForeignAcc;
            }
            set
            {
                this._SalesCreditForeignAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ForeignPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignPurchaseCreditAcc")]
        public virtual string ForeignPurchaseCreditAcc
        {
            get
            {
                return this._ForeignPurchaseCreditAcc;
            }
            set
            {
                this._ForeignPurchaseCreditAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SalesCreditEUAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditEUAcc")]
        public virtual string SalesCreditEUAcc
        {
            get
            {
                return this._SalesCreditEUAcc;
            }
            set
            {
                this._SalesCreditEUAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EUPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUPurchaseCreditAcc")]
        public virtual string EUPurchaseCreditAcc
        {
            get
            {
                return this._EUPurchaseCreditAcc;
            }
            set
            {
                this._EUPurchaseCreditAcc = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseBalanceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseBalanceAccount")]
        public virtual string PurchaseBalanceAccount
        {
            get
            {
                return this._PurchaseBalanceAccount;
            }
            set
            {
                this._PurchaseBalanceAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WHIncomingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHIncomingCenvatAccount")]
        public virtual string WHIncomingCenvatAccount
        {
            get
            {
                return this._WHIncomingCenvatAccount;
            }
            set
            {
                this._WHIncomingCenvatAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WHOutgoingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHOutgoingCenvatAccount")]
        public virtual string WHOutgoingCenvatAccount
        {
            get
            {
                return this._WHOutgoingCenvatAccount;
            }
            set
            {
                this._WHOutgoingCenvatAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<BoYesNoEnum> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BusinessPartnerType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerType")]
        public virtual System.Nullable<BoBusinessPartnerTypes> BusinessPartnerType
        {
            get
            {
                return this._BusinessPartnerType;
            }
            set
            {
                this._BusinessPartnerType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property VATGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATGroup")]
        public virtual string VATGroup
        {
            get
            {
                return this._VATGroup;
            }
            set
            {
                this._VATGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
        public virtual string BPCode
        {
            get
            {
                return this._BPCode;
            }
            set
            {
                this._BPCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Usage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Usage")]
        public virtual System.Nullable<int> Usage
        {
            get
            {
                return this._Usage;
            }
            set
            {
                this._Usage = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UDF1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDF1")]
        public virtual string UDF1
        {
            get
            {
                return this._UDF1;
            }
            set
            {
                this._UDF1 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UDF2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDF2")]
        public virtual string UDF2
        {
            get
            {
                return this._UDF2;
            }
            set
            {
                this._UDF2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UDF3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDF3")]
        public virtual string UDF3
        {
            get
            {
                return this._UDF3;
            }
            set
            {
                this._UDF3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UDF4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDF4")]
        public virtual string UDF4
        {
            get
            {
                return this._UDF4;
            }
            set
            {
                this._UDF4 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property UDF5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UDF5")]
        public virtual string UDF5
        {
            get
            {
                return this._UDF5;
            }
            set
            {
                this._UDF5 = value;
            }
        }

        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual Item Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
            }
        }

        /// <summary>
        /// There are no comments for ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual ItemGroups ItemGroups
        {
            get
            {
                return this._ItemGroups;
            }
            set
            {
                this._ItemGroups = value;
            }
        }

        /// <summary>
        /// There are no comments for Warehouse2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual Warehouse Warehouse2
        {
            get
            {
                return this._Warehouse2;
            }
            set
            {
                this._Warehouse2 = value;
            }
        }

        /// <summary>
        /// There are no comments for BusinessPartnerGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerGroup")]
        public virtual BusinessPartnerGroup BusinessPartnerGroup
        {
            get
            {
                return this._BusinessPartnerGroup;
            }
            set
            {
                this._BusinessPartnerGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual Country Country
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
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount
        {
            get
            {
                return this._ChartOfAccount;
            }
            set
            {
                this._ChartOfAccount = value;
            }
        }

        /// <summary>
        /// There are no comments for VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual VatGroup VatGroup
        {
            get
            {
                return this._VatGroup;
            }
            set
            {
                this._VatGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }

        /// <summary>
        /// There are no comments for NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsage")]
        public virtual NotaFiscalUsage NotaFiscalUsage
        {
            get
            {
                return this._NotaFiscalUsage;
            }
            set
            {
                this._NotaFiscalUsage = value;
            }
        }
    }
}
