namespace JALVITRA.SBO.SL.v1.Models
{
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        #region Feeds
        /// <summary>
        /// There are no comments for DeductionTaxHierarchies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionTaxHierarchies")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DeductionTaxHierarchy> DeductionTaxHierarchies
        {
            get
            {
                if ((this._DeductionTaxHierarchies == null))
                {
                    this._DeductionTaxHierarchies = base.CreateQuery<DeductionTaxHierarchy>("DeductionTaxHierarchies");
                }
                return this._DeductionTaxHierarchies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DeductionTaxHierarchy> _DeductionTaxHierarchies;
        /// <summary>
        /// There are no comments for TaxWebSites in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWebSites")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<TaxWebSite> TaxWebSites
        {
            get
            {
                if ((this._TaxWebSites == null))
                {
                    this._TaxWebSites = base.CreateQuery<TaxWebSite>("TaxWebSites");
                }
                return this._TaxWebSites;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<TaxWebSite> _TaxWebSites;
        /// <summary>
        /// There are no comments for ApprovalStages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStages")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ApprovalStage> ApprovalStages
        {
            get
            {
                if ((this._ApprovalStages == null))
                {
                    this._ApprovalStages = base.CreateQuery<ApprovalStage>("ApprovalStages");
                }
                return this._ApprovalStages;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ApprovalStage> _ApprovalStages;
        /// <summary>
        /// There are no comments for DeductionTaxGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionTaxGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DeductionTaxGroup> DeductionTaxGroups
        {
            get
            {
                if ((this._DeductionTaxGroups == null))
                {
                    this._DeductionTaxGroups = base.CreateQuery<DeductionTaxGroup>("DeductionTaxGroups");
                }
                return this._DeductionTaxGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DeductionTaxGroup> _DeductionTaxGroups;
        /// <summary>
        /// There are no comments for Branches in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branches")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Branch> Branches
        {
            get
            {
                if ((this._Branches == null))
                {
                    this._Branches = base.CreateQuery<Branch>("Branches");
                }
                return this._Branches;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Branch> _Branches;
        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPayments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if ((this._VendorPayments == null))
                {
                    this._VendorPayments = base.CreateQuery<Payment>("VendorPayments");
                }
                return this._VendorPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Payment> _VendorPayments;
        /// <summary>
        /// There are no comments for MaterialRevaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluation")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<MaterialRevaluation> MaterialRevaluation
        {
            get
            {
                if ((this._MaterialRevaluation == null))
                {
                    this._MaterialRevaluation = base.CreateQuery<MaterialRevaluation>("MaterialRevaluation");
                }
                return this._MaterialRevaluation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<MaterialRevaluation> _MaterialRevaluation;
        /// <summary>
        /// There are no comments for Departments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Departments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Department> Departments
        {
            get
            {
                if ((this._Departments == null))
                {
                    this._Departments = base.CreateQuery<Department>("Departments");
                }
                return this._Departments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Department> _Departments;
        /// <summary>
        /// There are no comments for WebClientLaunchpads in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebClientLaunchpads")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WebClientLaunchpad> WebClientLaunchpads
        {
            get
            {
                if ((this._WebClientLaunchpads == null))
                {
                    this._WebClientLaunchpads = base.CreateQuery<WebClientLaunchpad>("WebClientLaunchpads");
                }
                return this._WebClientLaunchpads;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<WebClientLaunchpad> _WebClientLaunchpads;
        /// <summary>
        /// There are no comments for Cockpits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cockpits")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Cockpit> Cockpits
        {
            get
            {
                if ((this._Cockpits == null))
                {
                    this._Cockpits = base.CreateQuery<Cockpit>("Cockpits");
                }
                return this._Cockpits;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Cockpit> _Cockpits;
        /// <summary>
        /// There are no comments for ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductionOrder> ProductionOrders
        {
            get
            {
                if ((this._ProductionOrders == null))
                {
                    this._ProductionOrders = base.CreateQuery<ProductionOrder>("ProductionOrders");
                }
                return this._ProductionOrders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ProductionOrder> _ProductionOrders;
        /// <summary>
        /// There are no comments for ElectronicDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocuments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<EDFProtocol> ElectronicDocuments
        {
            get
            {
                if ((this._ElectronicDocuments == null))
                {
                    this._ElectronicDocuments = base.CreateQuery<EDFProtocol>("ElectronicDocuments");
                }
                return this._ElectronicDocuments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<EDFProtocol> _ElectronicDocuments;
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Users")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<User> Users
        {
            get
            {
                if ((this._Users == null))
                {
                    this._Users = base.CreateQuery<User>("Users");
                }
                return this._Users;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<User> _Users;
        /// <summary>
        /// There are no comments for WithholdingTaxCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> WithholdingTaxCodes
        {
            get
            {
                if ((this._WithholdingTaxCodes == null))
                {
                    this._WithholdingTaxCodes = base.CreateQuery<WithholdingTaxCode>("WithholdingTaxCodes");
                }
                return this._WithholdingTaxCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCodes;
        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDrafts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if ((this._PaymentDrafts == null))
                {
                    this._PaymentDrafts = base.CreateQuery<Payment>("PaymentDrafts");
                }
                return this._PaymentDrafts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Payment> _PaymentDrafts;
        /// <summary>
        /// There are no comments for AssetClasses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClasses")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetClass> AssetClasses
        {
            get
            {
                if ((this._AssetClasses == null))
                {
                    this._AssetClasses = base.CreateQuery<AssetClass>("AssetClasses");
                }
                return this._AssetClasses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<AssetClass> _AssetClasses;
        /// <summary>
        /// There are no comments for ApprovalTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ApprovalTemplate> ApprovalTemplates
        {
            get
            {
                if ((this._ApprovalTemplates == null))
                {
                    this._ApprovalTemplates = base.CreateQuery<ApprovalTemplate>("ApprovalTemplates");
                }
                return this._ApprovalTemplates;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ApprovalTemplate> _ApprovalTemplates;
        /// <summary>
        /// There are no comments for AdditionalExpenses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalExpenses")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AdditionalExpense> AdditionalExpenses
        {
            get
            {
                if ((this._AdditionalExpenses == null))
                {
                    this._AdditionalExpenses = base.CreateQuery<AdditionalExpense>("AdditionalExpenses");
                }
                return this._AdditionalExpenses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<AdditionalExpense> _AdditionalExpenses;
        /// <summary>
        /// There are no comments for OccurrenceCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OccurrenceCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<OccurenceCode> OccurrenceCodes
        {
            get
            {
                if ((this._OccurrenceCodes == null))
                {
                    this._OccurrenceCodes = base.CreateQuery<OccurenceCode>("OccurrenceCodes");
                }
                return this._OccurrenceCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<OccurenceCode> _OccurrenceCodes;
        /// <summary>
        /// There are no comments for InventoryTransferRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequests")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> InventoryTransferRequests
        {
            get
            {
                if ((this._InventoryTransferRequests == null))
                {
                    this._InventoryTransferRequests = base.CreateQuery<StockTransfer>("InventoryTransferRequests");
                }
                return this._InventoryTransferRequests;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> _InventoryTransferRequests;
        /// <summary>
        /// There are no comments for BlanketAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> BlanketAgreements
        {
            get
            {
                if ((this._BlanketAgreements == null))
                {
                    this._BlanketAgreements = base.CreateQuery<BlanketAgreement>("BlanketAgreements");
                }
                return this._BlanketAgreements;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> _BlanketAgreements;
        /// <summary>
        /// There are no comments for HouseBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HouseBankAccounts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<HouseBankAccount> HouseBankAccounts
        {
            get
            {
                if ((this._HouseBankAccounts == null))
                {
                    this._HouseBankAccounts = base.CreateQuery<HouseBankAccount>("HouseBankAccounts");
                }
                return this._HouseBankAccounts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<HouseBankAccount> _HouseBankAccounts;
        /// <summary>
        /// There are no comments for IndiaHsn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndiaHsn")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<IndiaHsn> IndiaHsn
        {
            get
            {
                if ((this._IndiaHsn == null))
                {
                    this._IndiaHsn = base.CreateQuery<IndiaHsn>("IndiaHsn");
                }
                return this._IndiaHsn;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<IndiaHsn> _IndiaHsn;
        /// <summary>
        /// There are no comments for SalesTaxAuthorities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthorities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesTaxAuthority> SalesTaxAuthorities
        {
            get
            {
                if ((this._SalesTaxAuthorities == null))
                {
                    this._SalesTaxAuthorities = base.CreateQuery<SalesTaxAuthority>("SalesTaxAuthorities");
                }
                return this._SalesTaxAuthorities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<SalesTaxAuthority> _SalesTaxAuthorities;
        /// <summary>
        /// There are no comments for AssetRevaluations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetRevaluation> AssetRevaluations
        {
            get
            {
                if ((this._AssetRevaluations == null))
                {
                    this._AssetRevaluations = base.CreateQuery<AssetRevaluation>("AssetRevaluations");
                }
                return this._AssetRevaluations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<AssetRevaluation> _AssetRevaluations;
        /// <summary>
        /// There are no comments for SalesTaxAuthoritiesTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesTaxAuthoritiesType> SalesTaxAuthoritiesTypes
        {
            get
            {
                if ((this._SalesTaxAuthoritiesTypes == null))
                {
                    this._SalesTaxAuthoritiesTypes = base.CreateQuery<SalesTaxAuthoritiesType>("SalesTaxAuthoritiesTypes");
                }
                return this._SalesTaxAuthoritiesTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<SalesTaxAuthoritiesType> _SalesTaxAuthoritiesTypes;
        /// <summary>
        /// There are no comments for KPIs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<KPI> KPIs
        {
            get
            {
                if ((this._KPIs == null))
                {
                    this._KPIs = base.CreateQuery<KPI>("KPIs");
                }
                return this._KPIs;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<KPI> _KPIs;
        /// <summary>
        /// There are no comments for ISDRecipientInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientInvoices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ISDRecipientInvoice> ISDRecipientInvoices
        {
            get
            {
                if ((this._ISDRecipientInvoices == null))
                {
                    this._ISDRecipientInvoices = base.CreateQuery<ISDRecipientInvoice>("ISDRecipientInvoices");
                }
                return this._ISDRecipientInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ISDRecipientInvoice> _ISDRecipientInvoices;
        /// <summary>
        /// There are no comments for SalesTaxCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<SalesTaxCode> SalesTaxCodes
        {
            get
            {
                if ((this._SalesTaxCodes == null))
                {
                    this._SalesTaxCodes = base.CreateQuery<SalesTaxCode>("SalesTaxCodes");
                }
                return this._SalesTaxCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<SalesTaxCode> _SalesTaxCodes;
        /// <summary>
        /// There are no comments for LandedCostsCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCostsCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LandedCostsCode> LandedCostsCodes
        {
            get
            {
                if ((this._LandedCostsCodes == null))
                {
                    this._LandedCostsCodes = base.CreateQuery<LandedCostsCode>("LandedCostsCodes");
                }
                return this._LandedCostsCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<LandedCostsCode> _LandedCostsCodes;
        /// <summary>
        /// There are no comments for Manufacturers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manufacturers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Manufacturer> Manufacturers
        {
            get
            {
                if ((this._Manufacturers == null))
                {
                    this._Manufacturers = base.CreateQuery<Manufacturer>("Manufacturers");
                }
                return this._Manufacturers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Manufacturer> _Manufacturers;
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Document> CreditNotes
        {
            get
            {
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = base.CreateQuery<Document>("CreditNotes");
                }
                return this._CreditNotes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Document> _CreditNotes;
        /// <summary>
        /// There are no comments for PaymentTermsTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> PaymentTermsTypes
        {
            get
            {
                if ((this._PaymentTermsTypes == null))
                {
                    this._PaymentTermsTypes = base.CreateQuery<PaymentTermsType>("PaymentTermsTypes");
                }
                return this._PaymentTermsTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> _PaymentTermsTypes;
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Document> Invoices
        {
            get
            {
                if ((this._Invoices == null))
                {
                    this._Invoices = base.CreateQuery<Document>("Invoices");
                }
                return this._Invoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Document> _Invoices;
        /// <summary>
        /// There are no comments for ExportDeterminations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportDeterminations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ExportDetermination> ExportDeterminations
        {
            get
            {
                if ((this._ExportDeterminations == null))
                {
                    this._ExportDeterminations = base.CreateQuery<ExportDetermination>("ExportDeterminations");
                }
                return this._ExportDeterminations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ExportDetermination> _ExportDeterminations;
        /// <summary>
        /// There are no comments for InventoryOpeningBalanceDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceDrafts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalanceDraft> InventoryOpeningBalanceDrafts
        {
            get
            {
                if ((this._InventoryOpeningBalanceDrafts == null))
                {
                    this._InventoryOpeningBalanceDrafts = base.CreateQuery<InventoryOpeningBalanceDraft>("InventoryOpeningBalanceDrafts");
                }
                return this._InventoryOpeningBalanceDrafts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalanceDraft> _InventoryOpeningBalanceDrafts;
        /// <summary>
        /// There are no comments for States in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("States")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<State> States
        {
            get
            {
                if ((this._States == null))
                {
                    this._States = base.CreateQuery<State>("States");
                }
                return this._States;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<State> _States;
        /// <summary>
        /// There are no comments for Campaigns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Campaign> Campaigns
        {
            get
            {
                if ((this._Campaigns == null))
                {
                    this._Campaigns = base.CreateQuery<Campaign>("Campaigns");
                }
                return this._Campaigns;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Campaign> _Campaigns;
        /// <summary>
        /// There are no comments for LengthMeasures in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LengthMeasures")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<LengthMeasure> LengthMeasures
        {
            get
            {
                if ((this._LengthMeasures == null))
                {
                    this._LengthMeasures = base.CreateQuery<LengthMeasure>("LengthMeasures");
                }
                return this._LengthMeasures;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<LengthMeasure> _LengthMeasures;
        /// <summary>
        /// There are no comments for IndiaSacCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndiaSacCode")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<IndiaSacCode> IndiaSacCode
        {
            get
            {
                if ((this._IndiaSacCode == null))
                {
                    this._IndiaSacCode = base.CreateQuery<IndiaSacCode>("IndiaSacCode");
                }
                return this._IndiaSacCode;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<IndiaSacCode> _IndiaSacCode;
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Document> GoodsReturnRequest
        {
            get
            {
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = base.CreateQuery<Document>("GoodsReturnRequest");
                }
                return this._GoodsReturnRequest;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Document> _GoodsReturnRequest;
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Document> PurchaseRequests
        {
            get
            {
                if ((this._PurchaseRequests == null))
                {
                    this._PurchaseRequests = base.CreateQuery<Document>("PurchaseRequests");
                }
                return this._PurchaseRequests;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseRequests;
        /// <summary>
        /// There are no comments for FactoringIndicators in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicators")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FactoringIndicator> FactoringIndicators
        {
            get
            {
                if ((this._FactoringIndicators == null))
                {
                    this._FactoringIndicators = base.CreateQuery<FactoringIndicator>("FactoringIndicators");
                }
                return this._FactoringIndicators;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<FactoringIndicator> _FactoringIndicators;
        /// <summary>
        /// There are no comments for ServiceCallOrigins in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallOrigins")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ServiceCallOrigin> ServiceCallOrigins
        {
            get
            {
                if ((this._ServiceCallOrigins == null))
                {
                    this._ServiceCallOrigins = base.CreateQuery<ServiceCallOrigin>("ServiceCallOrigins");
                }
                return this._ServiceCallOrigins;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ServiceCallOrigin> _ServiceCallOrigins;
        /// <summary>
        /// There are no comments for DepreciationTypePools in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypePools")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DepreciationTypePool> DepreciationTypePools
        {
            get
            {
                if ((this._DepreciationTypePools == null))
                {
                    this._DepreciationTypePools = base.CreateQuery<DepreciationTypePool>("DepreciationTypePools");
                }
                return this._DepreciationTypePools;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationTypePool> _DepreciationTypePools;
        /// <summary>
        /// There are no comments for DNFCodeSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DNFCodeSetup")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DNFCodeSetup> DNFCodeSetup
        {
            get
            {
                if ((this._DNFCodeSetup == null))
                {
                    this._DNFCodeSetup = base.CreateQuery<DNFCodeSetup>("DNFCodeSetup");
                }
                return this._DNFCodeSetup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DNFCodeSetup> _DNFCodeSetup;
        /// <summary>
        /// There are no comments for AccountSegmentations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountSegmentations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AccountSegmentation> AccountSegmentations
        {
            get
            {
                if ((this._AccountSegmentations == null))
                {
                    this._AccountSegmentations = base.CreateQuery<AccountSegmentation>("AccountSegmentations");
                }
                return this._AccountSegmentations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<AccountSegmentation> _AccountSegmentations;
        /// <summary>
        /// There are no comments for Forms1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Forms1099")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Forms1099> Forms1099
        {
            get
            {
                if ((this._Forms1099 == null))
                {
                    this._Forms1099 = base.CreateQuery<Forms1099>("Forms1099");
                }
                return this._Forms1099;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Forms1099> _Forms1099;
        /// <summary>
        /// There are no comments for InventoryCycles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCycles")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<InventoryCycles> InventoryCycles
        {
            get
            {
                if ((this._InventoryCycles == null))
                {
                    this._InventoryCycles = base.CreateQuery<InventoryCycles>("InventoryCycles");
                }
                return this._InventoryCycles;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<InventoryCycles> _InventoryCycles;
        /// <summary>
        /// There are no comments for WizardPaymentMethods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardPaymentMethods")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WizardPaymentMethod> WizardPaymentMethods
        {
            get
            {
                if ((this._WizardPaymentMethods == null))
                {
                    this._WizardPaymentMethods = base.CreateQuery<WizardPaymentMethod>("WizardPaymentMethods");
                }
                return this._WizardPaymentMethods;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<WizardPaymentMethod> _WizardPaymentMethods;
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Document> InventoryGenEntries
        {
            get
            {
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = base.CreateQuery<Document>("InventoryGenEntries");
                }
                return this._InventoryGenEntries;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenEntries;
        /// <summary>
        /// There are no comments for DepreciationTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DepreciationType> DepreciationTypes
        {
            get
            {
                if ((this._DepreciationTypes == null))
                {
                    this._DepreciationTypes = base.CreateQuery<DepreciationType>("DepreciationTypes");
                }
                return this._DepreciationTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationType> _DepreciationTypes;
        /// <summary>
        /// There are no comments for FAAccountDeterminations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FAAccountDeterminations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<FAAccountDetermination> FAAccountDeterminations
        {
            get
            {
                if ((this._FAAccountDeterminations == null))
                {
                    this._FAAccountDeterminations = base.CreateQuery<FAAccountDetermination>("FAAccountDeterminations");
                }
                return this._FAAccountDeterminations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<FAAccountDetermination> _FAAccountDeterminations;
        /// <summary>
        /// There are no comments for UserTablesMD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserTablesMD")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<UserTablesMD> UserTablesMD
        {
            get
            {
                if ((this._UserTablesMD == null))
                {
                    this._UserTablesMD = base.CreateQuery<UserTablesMD>("UserTablesMD");
                }
                return this._UserTablesMD;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<UserTablesMD> _UserTablesMD;
        /// <summary>
        /// There are no comments for DepreciationAreas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreas")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<DepreciationArea> DepreciationAreas
        {
            get
            {
                if ((this._DepreciationAreas == null))
                {
                    this._DepreciationAreas = base.CreateQuery<DepreciationArea>("DepreciationAreas");
                }
                return this._DepreciationAreas;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<DepreciationArea> _DepreciationAreas;
        /// <summary>
        /// There are no comments for IntrastatConfiguration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatConfiguration")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<IntrastatConfiguration> IntrastatConfiguration
        {
            get
            {
                if ((this._IntrastatConfiguration == null))
                {
                    this._IntrastatConfiguration = base.CreateQuery<IntrastatConfiguration>("IntrastatConfiguration");
                }
                return this._IntrastatConfiguration;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<IntrastatConfiguration> _IntrastatConfiguration;
        /// <summary>
        /// There are no comments for ItemProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemProperties")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ItemProperty> ItemProperties
        {
            get
            {
                if ((this._ItemProperties == null))
                {
                    this._ItemProperties = base.CreateQuery<ItemProperty>("ItemProperties");
                }
                return this._ItemProperties;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ItemProperty> _ItemProperties;
        /// <summary>
        /// There are no comments for AssetGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<AssetGroup> AssetGroups
        {
            get
            {
                if ((this._AssetGroups == null))
                {
                    this._AssetGroups = base.CreateQuery<AssetGroup>("AssetGroups");
                }
                return this._AssetGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<AssetGroup> _AssetGroups;
        /// <summary>
        /// There are no comments for ExceptionalEvents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionalEvents")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ExceptionalEvent> ExceptionalEvents
        {
            get
            {
                if ((this._ExceptionalEvents == null))
                {
                    this._ExceptionalEvents = base.CreateQuery<ExceptionalEvent>("ExceptionalEvents");
                }
                return this._ExceptionalEvents;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ExceptionalEvent> _ExceptionalEvents;
        /// <summary>
        /// There are no comments for WebClientNotifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebClientNotifications")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<WebClientNotification> WebClientNotifications
        {
            get
            {
                if ((this._WebClientNotifications == null))
                {
                    this._WebClientNotifications = base.CreateQuery<WebClientNotification>("WebClientNotifications");
                }
                return this._WebClientNotifications;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<WebClientNotification> _WebClientNotifications;
        #endregion
    }
}
