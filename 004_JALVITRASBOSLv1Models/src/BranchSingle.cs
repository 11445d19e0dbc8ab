namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Entity Class
    /// </summary>
    [OriginalNameAttribute("BranchSingle")]
    public class BranchSingle : DataServiceQuerySingle<Branch>
    {
        
        /// <summary>
        /// Initialize a new BranchSingle object.
        /// </summary>
        public BranchSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BranchSingle object.
        /// </summary>
        public BranchSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BranchSingle object.
        /// </summary>
        public BranchSingle(DataServiceQuerySingle<Branch> query) : 
                base(query)
        {
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseDeliveryNotes;
        
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual DataServiceQuery<Document> PurchaseDeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null))
                {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<Document>(GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionPurchaseInvoiceReversal;
        
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual DataServiceQuery<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null))
                {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<Document>(GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Drafts;
        
        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Drafts")]
        public virtual DataServiceQuery<Document> Drafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null))
                {
                    this._Drafts = this.Context.CreateQuery<Document>(GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<User> _Users;
        
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Users")]
        public virtual DataServiceQuery<User> Users
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Users == null))
                {
                    this._Users = this.Context.CreateQuery<User>(GetPath("Users"));
                }
                return this._Users;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CreditNotes;
        
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreditNotes")]
        public virtual DataServiceQuery<Document> CreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = this.Context.CreateQuery<Document>(GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Invoices;
        
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Invoices")]
        public virtual DataServiceQuery<Document> Invoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null))
                {
                    this._Invoices = this.Context.CreateQuery<Document>(GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _GoodsReturnRequest;
        
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GoodsReturnRequest")]
        public virtual DataServiceQuery<Document> GoodsReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = this.Context.CreateQuery<Document>(GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseRequests;
        
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseRequests")]
        public virtual DataServiceQuery<Document> PurchaseRequests
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequests == null))
                {
                    this._PurchaseRequests = this.Context.CreateQuery<Document>(GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _InventoryGenEntries;
        
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenEntries")]
        public virtual DataServiceQuery<Document> InventoryGenEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = this.Context.CreateQuery<Document>(GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Orders;
        
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Orders")]
        public virtual DataServiceQuery<Document> Orders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Orders == null))
                {
                    this._Orders = this.Context.CreateQuery<Document>(GetPath("Orders"));
                }
                return this._Orders;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _DeliveryNotes;
        
        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeliveryNotes")]
        public virtual DataServiceQuery<Document> DeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null))
                {
                    this._DeliveryNotes = this.Context.CreateQuery<Document>(GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseDownPayments;
        
        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDownPayments")]
        public virtual DataServiceQuery<Document> PurchaseDownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null))
                {
                    this._PurchaseDownPayments = this.Context.CreateQuery<Document>(GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Returns;
        
        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Returns")]
        public virtual DataServiceQuery<Document> Returns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null))
                {
                    this._Returns = this.Context.CreateQuery<Document>(GetPath("Returns"));
                }
                return this._Returns;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionPurchaseInvoice;
        
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual DataServiceQuery<Document> CorrectionPurchaseInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null))
                {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<Document>(GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionInvoice;
        
        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoice")]
        public virtual DataServiceQuery<Document> CorrectionInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null))
                {
                    this._CorrectionInvoice = this.Context.CreateQuery<Document>(GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionInvoiceReversal;
        
        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual DataServiceQuery<Document> CorrectionInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null))
                {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<Document>(GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EmployeeInfo> _EmployeesInfo;
        
        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EmployeesInfo")]
        public virtual DataServiceQuery<EmployeeInfo> EmployeesInfo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeesInfo == null))
                {
                    this._EmployeesInfo = this.Context.CreateQuery<EmployeeInfo>(GetPath("EmployeesInfo"));
                }
                return this._EmployeesInfo;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseInvoices;
        
        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseInvoices")]
        public virtual DataServiceQuery<Document> PurchaseInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null))
                {
                    this._PurchaseInvoices = this.Context.CreateQuery<Document>(GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseCreditNotes;
        
        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual DataServiceQuery<Document> PurchaseCreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null))
                {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<Document>(GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _DownPayments;
        
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DownPayments")]
        public virtual DataServiceQuery<Document> DownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null))
                {
                    this._DownPayments = this.Context.CreateQuery<Document>(GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseReturns;
        
        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseReturns")]
        public virtual DataServiceQuery<Document> PurchaseReturns
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null))
                {
                    this._PurchaseReturns = this.Context.CreateQuery<Document>(GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseOrders;
        
        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseOrders")]
        public virtual DataServiceQuery<Document> PurchaseOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrders == null))
                {
                    this._PurchaseOrders = this.Context.CreateQuery<Document>(GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _ReturnRequest;
        
        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnRequest")]
        public virtual DataServiceQuery<Document> ReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null))
                {
                    this._ReturnRequest = this.Context.CreateQuery<Document>(GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Quotations;
        
        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Quotations")]
        public virtual DataServiceQuery<Document> Quotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Quotations == null))
                {
                    this._Quotations = this.Context.CreateQuery<Document>(GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _SelfInvoices;
        
        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfInvoices")]
        public virtual DataServiceQuery<Document> SelfInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = this.Context.CreateQuery<Document>(GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _SelfCreditMemos;
        
        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfCreditMemos")]
        public virtual DataServiceQuery<Document> SelfCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = this.Context.CreateQuery<Document>(GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseQuotations;
        
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseQuotations")]
        public virtual DataServiceQuery<Document> PurchaseQuotations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseQuotations == null))
                {
                    this._PurchaseQuotations = this.Context.CreateQuery<Document>(GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _InventoryGenExits;
        
        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenExits")]
        public virtual DataServiceQuery<Document> InventoryGenExits
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null))
                {
                    this._InventoryGenExits = this.Context.CreateQuery<Document>(GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }
    }
}
