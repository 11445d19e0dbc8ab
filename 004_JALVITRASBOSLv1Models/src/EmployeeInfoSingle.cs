#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfoSingle")]
    public class EmployeeInfoSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmployeeInfo>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDeliveryNotes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoiceReversal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Drafts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Activity> _Activities;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> _BlanketAgreements;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CreditNotes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Invoices;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Campaign> _Campaigns;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _GoodsReturnRequest;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseRequests;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenEntries;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Orders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProfitCenter> _ProfitCenters;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DeliveryNotes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDownPayments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Returns;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoiceReversal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeRoleSetupSingle _EmployeeRoleSetup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartmentSingle _Department2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BranchSingle _Branch2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserSingle _User;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPersonSingle _SalesPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeStatusSingle _EmployeeStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TerminationReasonSingle _TerminationReason;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankSingle _Bank;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeePositionSingle _EmployeePosition;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProfitCenterSingle _ProfitCenter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeIDTypeSingle _EmployeeIDType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GenderSingle _Gender2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> _CustomerEquipmentCards;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseInvoices;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseCreditNotes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceCall> _ServiceCalls;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DownPayments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseReturns;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseOrders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _ReturnRequest;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Quotations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> _ProjectManagements;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PM_TimeSheetData> _ProjectManagementTimeSheet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> _SalesOpportunities;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfInvoices;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfCreditMemos;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseQuotations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenExits;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;

        public EmployeeInfoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public EmployeeInfoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public EmployeeInfoSingle(Microsoft.OData.Client.DataServiceQuerySingle<EmployeeInfo> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseDeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null))
                {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<Document>(this.GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null))
                {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<Document>(this.GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> Drafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null))
                {
                    this._Drafts = this.Context.CreateQuery<Document>(this.GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Activities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Activity> Activities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Activities == null))
                {
                    this._Activities = this.Context.CreateQuery<Activity>(this.GetPath("Activities"));
                }
                return this._Activities;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BlanketAgreement> BlanketAgreements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreements == null))
                {
                    this._BlanketAgreements = this.Context.CreateQuery<BlanketAgreement>(this.GetPath("BlanketAgreements"));
                }
                return this._BlanketAgreements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> CreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = this.Context.CreateQuery<Document>(this.GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> Invoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null))
                {
                    this._Invoices = this.Context.CreateQuery<Document>(this.GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Campaign> Campaigns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Campaigns == null))
                {
                    this._Campaigns = this.Context.CreateQuery<Campaign>(this.GetPath("Campaigns"));
                }
                return this._Campaigns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> GoodsReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = this.Context.CreateQuery<Document>(this.GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseRequests
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequests == null))
                {
                    this._PurchaseRequests = this.Context.CreateQuery<Document>(this.GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> InventoryGenEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = this.Context.CreateQuery<Document>(this.GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> Orders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Orders == null))
                {
                    this._Orders = this.Context.CreateQuery<Document>(this.GetPath("Orders"));
                }
                return this._Orders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProfitCenter> ProfitCenters
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProfitCenters == null))
                {
                    this._ProfitCenters = this.Context.CreateQuery<ProfitCenter>(this.GetPath("ProfitCenters"));
                }
                return this._ProfitCenters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> DeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null))
                {
                    this._DeliveryNotes = this.Context.CreateQuery<Document>(this.GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseDownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null))
                {
                    this._PurchaseDownPayments = this.Context.CreateQuery<Document>(this.GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> Returns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null))
                {
                    this._Returns = this.Context.CreateQuery<Document>(this.GetPath("Returns"));
                }
                return this._Returns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> CorrectionPurchaseInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null))
                {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<Document>(this.GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> CorrectionInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null))
                {
                    this._CorrectionInvoice = this.Context.CreateQuery<Document>(this.GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> CorrectionInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null))
                {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<Document>(this.GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeRoleSetup")]
        public virtual EmployeeRoleSetupSingle EmployeeRoleSetup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeRoleSetup == null))
                {
                    this._EmployeeRoleSetup = new EmployeeRoleSetupSingle(this.Context, this.GetPath("EmployeeRoleSetup"));
                }
                return this._EmployeeRoleSetup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department2")]
        public virtual DepartmentSingle Department2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Department2 == null))
                {
                    this._Department2 = new DepartmentSingle(this.Context, this.GetPath("Department2"));
                }
                return this._Department2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch2")]
        public virtual BranchSingle Branch2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Branch2 == null))
                {
                    this._Branch2 = new BranchSingle(this.Context, this.GetPath("Branch2"));
                }
                return this._Branch2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual CountrySingle Country
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country == null))
                {
                    this._Country = new CountrySingle(this.Context, this.GetPath("Country"));
                }
                return this._Country;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual UserSingle User
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null))
                {
                    this._User = new UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPersonSingle SalesPerson
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesPerson == null))
                {
                    this._SalesPerson = new SalesPersonSingle(this.Context, this.GetPath("SalesPerson"));
                }
                return this._SalesPerson;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeStatus")]
        public virtual EmployeeStatusSingle EmployeeStatus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeStatus == null))
                {
                    this._EmployeeStatus = new EmployeeStatusSingle(this.Context, this.GetPath("EmployeeStatus"));
                }
                return this._EmployeeStatus;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminationReason")]
        public virtual TerminationReasonSingle TerminationReason
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TerminationReason == null))
                {
                    this._TerminationReason = new TerminationReasonSingle(this.Context, this.GetPath("TerminationReason"));
                }
                return this._TerminationReason;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
        public virtual BankSingle Bank
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Bank == null))
                {
                    this._Bank = new BankSingle(this.Context, this.GetPath("Bank"));
                }
                return this._Bank;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeePosition")]
        public virtual EmployeePositionSingle EmployeePosition
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeePosition == null))
                {
                    this._EmployeePosition = new EmployeePositionSingle(this.Context, this.GetPath("EmployeePosition"));
                }
                return this._EmployeePosition;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter")]
        public virtual ProfitCenterSingle ProfitCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProfitCenter == null))
                {
                    this._ProfitCenter = new ProfitCenterSingle(this.Context, this.GetPath("ProfitCenter"));
                }
                return this._ProfitCenter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeIDType")]
        public virtual EmployeeIDTypeSingle EmployeeIDType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeIDType == null))
                {
                    this._EmployeeIDType = new EmployeeIDTypeSingle(this.Context, this.GetPath("EmployeeIDType"));
                }
                return this._EmployeeIDType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null))
                {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, this.GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender2")]
        public virtual GenderSingle Gender2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Gender2 == null))
                {
                    this._Gender2 = new GenderSingle(this.Context, this.GetPath("Gender2"));
                }
                return this._Gender2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> CustomerEquipmentCards
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerEquipmentCards == null))
                {
                    this._CustomerEquipmentCards = this.Context.CreateQuery<CustomerEquipmentCard>(this.GetPath("CustomerEquipmentCards"));
                }
                return this._CustomerEquipmentCards;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null))
                {
                    this._PurchaseInvoices = this.Context.CreateQuery<Document>(this.GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseCreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null))
                {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<Document>(this.GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceCall> ServiceCalls
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceCalls == null))
                {
                    this._ServiceCalls = this.Context.CreateQuery<ServiceCall>(this.GetPath("ServiceCalls"));
                }
                return this._ServiceCalls;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPartner> BusinessPartners
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<BusinessPartner>(this.GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> DownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null))
                {
                    this._DownPayments = this.Context.CreateQuery<Document>(this.GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseReturns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null))
                {
                    this._PurchaseReturns = this.Context.CreateQuery<Document>(this.GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrders == null))
                {
                    this._PurchaseOrders = this.Context.CreateQuery<Document>(this.GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> ReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null))
                {
                    this._ReturnRequest = this.Context.CreateQuery<Document>(this.GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> Quotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Quotations == null))
                {
                    this._Quotations = this.Context.CreateQuery<Document>(this.GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> ProjectManagements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectManagements == null))
                {
                    this._ProjectManagements = this.Context.CreateQuery<PM_ProjectDocumentData>(this.GetPath("ProjectManagements"));
                }
                return this._ProjectManagements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementTimeSheet")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PM_TimeSheetData> ProjectManagementTimeSheet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectManagementTimeSheet == null))
                {
                    this._ProjectManagementTimeSheet = this.Context.CreateQuery<PM_TimeSheetData>(this.GetPath("ProjectManagementTimeSheet"));
                }
                return this._ProjectManagementTimeSheet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> SalesOpportunities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOpportunities == null))
                {
                    this._SalesOpportunities = this.Context.CreateQuery<SalesOpportunities>(this.GetPath("SalesOpportunities"));
                }
                return this._SalesOpportunities;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> SelfInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = this.Context.CreateQuery<Document>(this.GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> SelfCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = this.Context.CreateQuery<Document>(this.GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseQuotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseQuotations == null))
                {
                    this._PurchaseQuotations = this.Context.CreateQuery<Document>(this.GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> InventoryGenExits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null))
                {
                    this._InventoryGenExits = this.Context.CreateQuery<Document>(this.GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null))
                {
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(this.GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }
    }
}

#pragma warning restore 1591
