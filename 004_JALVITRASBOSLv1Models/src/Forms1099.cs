namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Forms1099 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FormCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Forms1099")]
    [Microsoft.OData.Client.KeyAttribute("FormCode")]
    public partial class Forms1099 : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Forms1099 object.
        /// </summary>
        /// <param name="formCode">Initial value of FormCode.</param>
        public static Forms1099 CreateForms1099(int formCode)
        {
            Forms1099 forms1099 = new Forms1099();
            forms1099.FormCode = formCode;
            return forms1099;
        }
        /// <summary>
        /// There are no comments for Property FormCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FormCode is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int FormCode
        {
            get
            {
                return this._FormCode;
            }
            set
            {
                this._FormCode = value;
            }
        }
        private int _FormCode;
        /// <summary>
        /// There are no comments for Property Form1099 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Form1099")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Form1099
        {
            get
            {
                return this._Form1099;
            }
            set
            {
                this._Form1099 = value;
            }
        }
        private string _Form1099;
        /// <summary>
        /// There are no comments for Boxes1099 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Boxes1099")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Boxes1099Item> Boxes1099
        {
            get
            {
                return this._Boxes1099;
            }
            set
            {
                this._Boxes1099 = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Boxes1099Item> _Boxes1099 = new System.Collections.ObjectModel.Collection<Boxes1099Item>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDeliveryNotes
        {
            get
            {
                return this._PurchaseDeliveryNotes;
            }
            set
            {
                this._PurchaseDeliveryNotes = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set
            {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> Drafts
        {
            get
            {
                return this._Drafts;
            }
            set
            {
                this._Drafts = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> CreditNotes
        {
            get
            {
                return this._CreditNotes;
            }
            set
            {
                this._CreditNotes = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> Invoices
        {
            get
            {
                return this._Invoices;
            }
            set
            {
                this._Invoices = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> GoodsReturnRequest
        {
            get
            {
                return this._GoodsReturnRequest;
            }
            set
            {
                this._GoodsReturnRequest = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseRequests
        {
            get
            {
                return this._PurchaseRequests;
            }
            set
            {
                this._PurchaseRequests = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenEntries
        {
            get
            {
                return this._InventoryGenEntries;
            }
            set
            {
                this._InventoryGenEntries = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> Orders
        {
            get
            {
                return this._Orders;
            }
            set
            {
                this._Orders = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _Orders = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> DeliveryNotes
        {
            get
            {
                return this._DeliveryNotes;
            }
            set
            {
                this._DeliveryNotes = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDownPayments
        {
            get
            {
                return this._PurchaseDownPayments;
            }
            set
            {
                this._PurchaseDownPayments = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> Returns
        {
            get
            {
                return this._Returns;
            }
            set
            {
                this._Returns = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _Returns = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoice
        {
            get
            {
                return this._CorrectionPurchaseInvoice;
            }
            set
            {
                this._CorrectionPurchaseInvoice = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoice
        {
            get
            {
                return this._CorrectionInvoice;
            }
            set
            {
                this._CorrectionInvoice = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoiceReversal
        {
            get
            {
                return this._CorrectionInvoiceReversal;
            }
            set
            {
                this._CorrectionInvoiceReversal = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseInvoices
        {
            get
            {
                return this._PurchaseInvoices;
            }
            set
            {
                this._PurchaseInvoices = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseCreditNotes
        {
            get
            {
                return this._PurchaseCreditNotes;
            }
            set
            {
                this._PurchaseCreditNotes = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Master Data.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPartner> BusinessPartners
        {
            get
            {
                return this._BusinessPartners;
            }
            set
            {
                this._BusinessPartners = value;
            }
        }
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> DownPayments
        {
            get
            {
                return this._DownPayments;
            }
            set
            {
                this._DownPayments = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseReturns
        {
            get
            {
                return this._PurchaseReturns;
            }
            set
            {
                this._PurchaseReturns = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseOrders
        {
            get
            {
                return this._PurchaseOrders;
            }
            set
            {
                this._PurchaseOrders = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> ReturnRequest
        {
            get
            {
                return this._ReturnRequest;
            }
            set
            {
                this._ReturnRequest = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> Quotations
        {
            get
            {
                return this._Quotations;
            }
            set
            {
                this._Quotations = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _Quotations = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfInvoices
        {
            get
            {
                return this._SelfInvoices;
            }
            set
            {
                this._SelfInvoices = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfCreditMemos
        {
            get
            {
                return this._SelfCreditMemos;
            }
            set
            {
                this._SelfCreditMemos = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseQuotations
        {
            get
            {
                return this._PurchaseQuotations;
            }
            set
            {
                this._PurchaseQuotations = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<Document>();
        /// <summary>
        /// Document in two steps, first step of document opening process. Can be closed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenExits
        {
            get
            {
                return this._InventoryGenExits;
            }
            set
            {
                this._InventoryGenExits = value;
            }
        }
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
