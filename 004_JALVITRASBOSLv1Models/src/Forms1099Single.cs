namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.Forms1099 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Forms1099Single")]
    public class Forms1099Single : Microsoft.OData.Client.DataServiceQuerySingle<Forms1099> {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDeliveryNotes;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoiceReversal;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Drafts;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CreditNotes;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Invoices;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _GoodsReturnRequest;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseRequests;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenEntries;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Orders;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DeliveryNotes;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDownPayments;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Returns;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionPurchaseInvoice;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoice;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _CorrectionInvoiceReversal;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseInvoices;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseCreditNotes;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _DownPayments;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseReturns;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseOrders;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _ReturnRequest;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _Quotations;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfInvoices;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfCreditMemos;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseQuotations;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _InventoryGenExits;
        
        /// <summary>
        /// Initialize a new Forms1099Single object.
        /// </summary>
        public Forms1099Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new Forms1099Single object.
        /// </summary>
        public Forms1099Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new Forms1099Single object.
        /// </summary>
        public Forms1099Single(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Forms1099> query) : 
                base(query) {
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null)) {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoiceReversal {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null)) {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Drafts {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null)) {
                    this._Drafts = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CreditNotes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null)) {
                    this._CreditNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Invoices {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null)) {
                    this._Invoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> GoodsReturnRequest {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null)) {
                    this._GoodsReturnRequest = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseRequests {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequests == null)) {
                    this._PurchaseRequests = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null)) {
                    this._InventoryGenEntries = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Orders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Orders == null)) {
                    this._Orders = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Orders"));
                }
                return this._Orders;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null)) {
                    this._DeliveryNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPayments {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null)) {
                    this._PurchaseDownPayments = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Returns {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null)) {
                    this._Returns = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Returns"));
                }
                return this._Returns;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoice {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null)) {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoice {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null)) {
                    this._CorrectionInvoice = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoiceReversal {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null)) {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseInvoices {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null)) {
                    this._PurchaseInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null)) {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null)) {
                    this._BusinessPartners = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> DownPayments {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null)) {
                    this._DownPayments = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturns {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null)) {
                    this._PurchaseReturns = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrders == null)) {
                    this._PurchaseOrders = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> ReturnRequest {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null)) {
                    this._ReturnRequest = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Quotations {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Quotations == null)) {
                    this._Quotations = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> SelfInvoices {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null)) {
                    this._SelfInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemos {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null)) {
                    this._SelfCreditMemos = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotations {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseQuotations == null)) {
                    this._PurchaseQuotations = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExits {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null)) {
                    this._InventoryGenExits = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }
    }
}
