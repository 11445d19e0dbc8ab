using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;


namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for CurrencySingle in the schema.
    /// </summary>
    [OriginalNameAttribute("CurrencySingle")]
    public class CurrencySingle : DataServiceQuerySingle<Currency>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ChartOfAccount> _ChartOfAccounts;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseDeliveryNotes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionPurchaseInvoiceReversal;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Drafts;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BankStatement> _BankStatements;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetDocument> _AssetManualDepreciation;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _VendorPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCodes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _PaymentDrafts;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BlanketAgreement> _BlanketAgreements;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CreditNotes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Invoices;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _GoodsReturnRequest;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseRequests;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _InventoryGenEntries;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetDocument> _AssetCapitalization;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetDocument> _AssetCapitalizationCreditMemo;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Orders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetDocument> _AssetTransfer;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetDocument> _AssetRetirement;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _DeliveryNotes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseDownPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Returns;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionPurchaseInvoice;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionInvoice;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _CorrectionInvoiceReversal;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseInvoices;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseCreditNotes;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BusinessPartner> _BusinessPartners;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _DownPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseReturns;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseOrders;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _ReturnRequest;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _Quotations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Payment> _IncomingPayments;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _SelfInvoices;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _SelfCreditMemos;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _PurchaseQuotations;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Document> _InventoryGenExits;
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CurrencySingle object.
        /// </summary>
        public CurrencySingle(DataServiceQuerySingle<Currency> query)
            : base(query) {
        }
        /// <summary>
        /// There are no comments for ChartOfAccounts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccounts")]
        public virtual DataServiceQuery<ChartOfAccount> ChartOfAccounts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccounts == null))
                {
                    this._ChartOfAccounts = this.Context.CreateQuery<ChartOfAccount>(GetPath("ChartOfAccounts"));
                }
                return this._ChartOfAccounts;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual DataServiceQuery<Document> PurchaseDeliveryNotes
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual DataServiceQuery<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Drafts")]
        public virtual DataServiceQuery<Document> Drafts
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for BankStatements in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankStatements")]
        public virtual DataServiceQuery<BankStatement> BankStatements
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankStatements == null))
                {
                    this._BankStatements = this.Context.CreateQuery<BankStatement>(GetPath("BankStatements"));
                }
                return this._BankStatements;
            }
        }
        /// <summary>
        /// There are no comments for AssetManualDepreciation in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetManualDepreciation")]
        public virtual DataServiceQuery<AssetDocument> AssetManualDepreciation
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetManualDepreciation == null))
                {
                    this._AssetManualDepreciation = this.Context.CreateQuery<AssetDocument>(GetPath("AssetManualDepreciation"));
                }
                return this._AssetManualDepreciation;
            }
        }
        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorPayments")]
        public virtual DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for WithholdingTaxCodes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WithholdingTaxCodes")]
        public virtual DataServiceQuery<WithholdingTaxCode> WithholdingTaxCodes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCodes == null))
                {
                    this._WithholdingTaxCodes = this.Context.CreateQuery<WithholdingTaxCode>(GetPath("WithholdingTaxCodes"));
                }
                return this._WithholdingTaxCodes;
            }
        }
        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentDrafts")]
        public virtual DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for BlanketAgreements in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BlanketAgreements")]
        public virtual DataServiceQuery<BlanketAgreement> BlanketAgreements
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreements == null))
                {
                    this._BlanketAgreements = this.Context.CreateQuery<BlanketAgreement>(GetPath("BlanketAgreements"));
                }
                return this._BlanketAgreements;
            }
        }
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreditNotes")]
        public virtual DataServiceQuery<Document> CreditNotes
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Invoices")]
        public virtual DataServiceQuery<Document> Invoices
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GoodsReturnRequest")]
        public virtual DataServiceQuery<Document> GoodsReturnRequest
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseRequests")]
        public virtual DataServiceQuery<Document> PurchaseRequests
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenEntries")]
        public virtual DataServiceQuery<Document> InventoryGenEntries
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for AssetCapitalization in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetCapitalization")]
        public virtual DataServiceQuery<AssetDocument> AssetCapitalization
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetCapitalization == null))
                {
                    this._AssetCapitalization = this.Context.CreateQuery<AssetDocument>(GetPath("AssetCapitalization"));
                }
                return this._AssetCapitalization;
            }
        }
        /// <summary>
        /// There are no comments for AssetCapitalizationCreditMemo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetCapitalizationCreditMemo")]
        public virtual DataServiceQuery<AssetDocument> AssetCapitalizationCreditMemo
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetCapitalizationCreditMemo == null))
                {
                    this._AssetCapitalizationCreditMemo = this.Context.CreateQuery<AssetDocument>(GetPath("AssetCapitalizationCreditMemo"));
                }
                return this._AssetCapitalizationCreditMemo;
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Orders")]
        public virtual DataServiceQuery<Document> Orders
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for AssetTransfer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetTransfer")]
        public virtual DataServiceQuery<AssetDocument> AssetTransfer
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetTransfer == null))
                {
                    this._AssetTransfer = this.Context.CreateQuery<AssetDocument>(GetPath("AssetTransfer"));
                }
                return this._AssetTransfer;
            }
        }
        /// <summary>
        /// There are no comments for AssetRetirement in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetRetirement")]
        public virtual DataServiceQuery<AssetDocument> AssetRetirement
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetRetirement == null))
                {
                    this._AssetRetirement = this.Context.CreateQuery<AssetDocument>(GetPath("AssetRetirement"));
                }
                return this._AssetRetirement;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeliveryNotes")]
        public virtual DataServiceQuery<Document> DeliveryNotes
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDownPayments")]
        public virtual DataServiceQuery<Document> PurchaseDownPayments
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Returns")]
        public virtual DataServiceQuery<Document> Returns
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual DataServiceQuery<Document> CorrectionPurchaseInvoice
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoice")]
        public virtual DataServiceQuery<Document> CorrectionInvoice
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual DataServiceQuery<Document> CorrectionInvoiceReversal
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseInvoices")]
        public virtual DataServiceQuery<Document> PurchaseInvoices
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual DataServiceQuery<Document> PurchaseCreditNotes
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartners")]
        public virtual DataServiceQuery<BusinessPartner> BusinessPartners
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DownPayments")]
        public virtual DataServiceQuery<Document> DownPayments
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseReturns")]
        public virtual DataServiceQuery<Document> PurchaseReturns
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseOrders")]
        public virtual DataServiceQuery<Document> PurchaseOrders
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnRequest")]
        public virtual DataServiceQuery<Document> ReturnRequest
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Quotations")]
        public virtual DataServiceQuery<Document> Quotations
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IncomingPayments")]
        public virtual DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfInvoices")]
        public virtual DataServiceQuery<Document> SelfInvoices
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfCreditMemos")]
        public virtual DataServiceQuery<Document> SelfCreditMemos
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseQuotations")]
        public virtual DataServiceQuery<Document> PurchaseQuotations
        {
            get
            {
                if (!this.IsComposable)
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
        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenExits")]
        public virtual DataServiceQuery<Document> InventoryGenExits
        {
            get
            {
                if (!this.IsComposable)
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
    }
}
