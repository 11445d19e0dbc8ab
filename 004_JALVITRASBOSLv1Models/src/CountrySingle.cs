#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Country in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountrySingle")]
    public class CountrySingle : Microsoft.OData.Client.DataServiceQuerySingle<Country>
    {
        /// <summary>
        /// Initialize a new CountrySingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> containing the URI of this request.</param>
        /// <param name="path">The path, excluding the service URI, for this request.</param>
        public CountrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CountrySingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> containing the URI of this request.</param>
        /// <param name="path">The path, excluding the service URI, for this request.</param>
        /// <param name="isComposable">If false, the request will fail if there are additional query options.  To request the items at this Uri and include additional query operations, set to true.</param>
        public CountrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CountrySingle object.
        /// </summary>
        /// <param name="query">The query which returns a single entity.</param>
        public CountrySingle(Microsoft.OData.Client.DataServiceQuerySingle<Country> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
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
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<Document>(GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDeliveryNotes;
        
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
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
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<Document>(GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoiceReversal;
        
        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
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
                    this._Drafts = this.Context.CreateQuery<Document>(GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Drafts;
        
        /// <summary>
        /// There are no comments for WarehouseLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> WarehouseLocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocations == null))
                {
                    this._WarehouseLocations = this.Context.CreateQuery<WarehouseLocation>(GetPath("WarehouseLocations"));
                }
                return this._WarehouseLocations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WarehouseLocation> _WarehouseLocations;
        
        /// <summary>
        /// There are no comments for Activities in the schema.
        /// </summary>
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
                    this._Activities = this.Context.CreateQuery<Activity>(GetPath("Activities"));
                }
                return this._Activities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Activity> _Activities;
        
        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPayments == null))
                {
                    this._VendorPayments = this.Context.CreateQuery<Payment>(GetPath("VendorPayments"));
                }
                return this._VendorPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _VendorPayments;
        
        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentDrafts == null))
                {
                    this._PaymentDrafts = this.Context.CreateQuery<Payment>(GetPath("PaymentDrafts"));
                }
                return this._PaymentDrafts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _PaymentDrafts;
        
        /// <summary>
        /// There are no comments for HouseBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HouseBankAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<HouseBankAccount> HouseBankAccounts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HouseBankAccounts == null))
                {
                    this._HouseBankAccounts = this.Context.CreateQuery<HouseBankAccount>(GetPath("HouseBankAccounts"));
                }
                return this._HouseBankAccounts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<HouseBankAccount> _HouseBankAccounts;
        
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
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
                    this._CreditNotes = this.Context.CreateQuery<Document>(GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CreditNotes;
        
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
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
                    this._Invoices = this.Context.CreateQuery<Document>(GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Invoices;
        
        /// <summary>
        /// There are no comments for ExportDeterminations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportDeterminations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExportDetermination> ExportDeterminations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExportDeterminations == null))
                {
                    this._ExportDeterminations = this.Context.CreateQuery<ExportDetermination>(GetPath("ExportDeterminations"));
                }
                return this._ExportDeterminations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExportDetermination> _ExportDeterminations;
        
        /// <summary>
        /// There are no comments for States in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("States")]
        public virtual Microsoft.OData.Client.DataServiceQuery<State> States
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._States == null))
                {
                    this._States = this.Context.CreateQuery<State>(GetPath("States"));
                }
                return this._States;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<State> _States;
        
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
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
                    this._GoodsReturnRequest = this.Context.CreateQuery<Document>(GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _GoodsReturnRequest;
        
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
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
                    this._PurchaseRequests = this.Context.CreateQuery<Document>(GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseRequests;
        
        /// <summary>
        /// There are no comments for WizardPaymentMethods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardPaymentMethods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WizardPaymentMethod> WizardPaymentMethods
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WizardPaymentMethods == null))
                {
                    this._WizardPaymentMethods = this.Context.CreateQuery<WizardPaymentMethod>(GetPath("WizardPaymentMethods"));
                }
                return this._WizardPaymentMethods;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WizardPaymentMethod> _WizardPaymentMethods;
        
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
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
                    this._InventoryGenEntries = this.Context.CreateQuery<Document>(GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenEntries;
        
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GLAccountAdvancedRules == null))
                {
                    this._GLAccountAdvancedRules = this.Context.CreateQuery<GLAccountAdvancedRule>(GetPath("GLAccountAdvancedRules"));
                }
                return this._GLAccountAdvancedRules;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GLAccountAdvancedRule> _GLAccountAdvancedRules;
        
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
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
                    this._Orders = this.Context.CreateQuery<Document>(GetPath("Orders"));
                }
                return this._Orders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Orders;
        
        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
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
                    this._DeliveryNotes = this.Context.CreateQuery<Document>(GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DeliveryNotes;
        
        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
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
                    this._PurchaseDownPayments = this.Context.CreateQuery<Document>(GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDownPayments;
        
        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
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
                    this._Returns = this.Context.CreateQuery<Document>(GetPath("Returns"));
                }
                return this._Returns;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Returns;
        
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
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
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<Document>(GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoice;
        
        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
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
                    this._CorrectionInvoice = this.Context.CreateQuery<Document>(GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoice;
        
        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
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
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<Document>(GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoiceReversal;
        
        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> EmployeesInfo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeesInfo == null))
                {
                    this._EmployeesInfo = this.Context.CreateQuery<EmployeeInfo>(GetPath("EmployeesInfo"));
                }
                return this._EmployeesInfo;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> _EmployeesInfo;
        
        /// <summary>
        /// There are no comments for CustomerEquipmentCards in the schema.
        /// </summary>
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
                    this._CustomerEquipmentCards = this.Context.CreateQuery<CustomerEquipmentCard>(GetPath("CustomerEquipmentCards"));
                }
                return this._CustomerEquipmentCards;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> _CustomerEquipmentCards;
        
        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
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
                    this._PurchaseInvoices = this.Context.CreateQuery<Document>(GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseInvoices;
        
        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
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
                    this._PurchaseCreditNotes = this.Context.CreateQuery<Document>(GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseCreditNotes;
        
        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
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
                    this._ServiceCalls = this.Context.CreateQuery<ServiceCall>(GetPath("ServiceCalls"));
                }
                return this._ServiceCalls;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceCall> _ServiceCalls;
        
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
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
                    this._BusinessPartners = this.Context.CreateQuery<BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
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
                    this._DownPayments = this.Context.CreateQuery<Document>(GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DownPayments;
        
        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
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
                    this._PurchaseReturns = this.Context.CreateQuery<Document>(GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseReturns;
        
        /// <summary>
        /// There are no comments for CreditCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCards")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CreditCard> CreditCards
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditCards == null))
                {
                    this._CreditCards = this.Context.CreateQuery<CreditCard>(GetPath("CreditCards"));
                }
                return this._CreditCards;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CreditCard> _CreditCards;
        
        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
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
                    this._PurchaseOrders = this.Context.CreateQuery<Document>(GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseOrders;
        
        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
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
                    this._ReturnRequest = this.Context.CreateQuery<Document>(GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _ReturnRequest;
        
        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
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
                    this._Quotations = this.Context.CreateQuery<Document>(GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Quotations;
        
        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncomingPayments == null))
                {
                    this._IncomingPayments = this.Context.CreateQuery<Payment>(GetPath("IncomingPayments"));
                }
                return this._IncomingPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _IncomingPayments;
        
        /// <summary>
        /// There are no comments for BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaces")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPlace> BusinessPlaces
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlaces == null))
                {
                    this._BusinessPlaces = this.Context.CreateQuery<BusinessPlace>(GetPath("BusinessPlaces"));
                }
                return this._BusinessPlaces;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPlace> _BusinessPlaces;
        
        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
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
                    this._SelfInvoices = this.Context.CreateQuery<Document>(GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfInvoices;
        
        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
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
                    this._SelfCreditMemos = this.Context.CreateQuery<Document>(GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfCreditMemos;
        
        /// <summary>
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Contact> Contacts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contacts == null))
                {
                    this._Contacts = this.Context.CreateQuery<Contact>(GetPath("Contacts"));
                }
                return this._Contacts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Contact> _Contacts;
        
        /// <summary>
        /// There are no comments for Banks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Banks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Bank> Banks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Banks == null))
                {
                    this._Banks = this.Context.CreateQuery<Bank>(GetPath("Banks"));
                }
                return this._Banks;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Bank> _Banks;
        
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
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
                    this._PurchaseQuotations = this.Context.CreateQuery<Document>(GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseQuotations;
        
        /// <summary>
        /// There are no comments for ChecksforPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPayment")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ChecksforPayment> ChecksforPayment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChecksforPayment == null))
                {
                    this._ChecksforPayment = this.Context.CreateQuery<ChecksforPayment>(GetPath("ChecksforPayment"));
                }
                return this._ChecksforPayment;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ChecksforPayment> _ChecksforPayment;
        
        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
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
                    this._InventoryGenExits = this.Context.CreateQuery<Document>(GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenExits;
        
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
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
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;
        
        /// <summary>
        /// There are no comments for UserDefaultGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> UserDefaultGroups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserDefaultGroups == null))
                {
                    this._UserDefaultGroups = this.Context.CreateQuery<UserDefaultGroup>(GetPath("UserDefaultGroups"));
                }
                return this._UserDefaultGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> _UserDefaultGroups;
    }
}
#pragma warning restore 1591
