namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JournalEntry in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntrySingle")]
    public class JournalEntrySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.JournalEntry>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDeliveryNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoiceReversal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _Drafts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer> _StockTransferDrafts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.MaterialRevaluation> _MaterialRevaluation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder> _ProductionOrders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.AssetRevaluation> _AssetRevaluations;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientInvoice> _ISDRecipientInvoices;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _CreditNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _Invoices;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _GoodsReturnRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenEntries;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _DeliveryNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDownPayments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _Returns;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoiceReversal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseInvoices;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BillOfExchangeTransaction> _BillOfExchangeTransactions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseCreditNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _DownPayments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseReturns;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _ReturnRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.TransactionCodeSingle _TransactionCode2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.ProjectSingle _Project;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.FactoringIndicatorSingle _FactoringIndicator;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.WarehouseLocationSingle _WarehouseLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle _JournalEntryDocumentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle _BlanketAgreement;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.CIGCodeSingle _CIGCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.CUPCodeSingle _CUPCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.Attachments2Single _Attachments2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDInvoice> _ISDInvoices;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDCreditMemo> _ISDCreditMemos;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientCreditMemo> _ISDRecipientCreditMemos;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _SelfInvoices;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _SelfCreditMemos;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.LandedCost> _LandedCosts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ChecksforPayment> _ChecksforPayment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenExits;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer> _StockTransfers;

        /// <summary>
        /// Initialize a new JournalEntrySingle object.
        /// </summary>
        public JournalEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new JournalEntrySingle object.
        /// </summary>
        public JournalEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new JournalEntrySingle object.
        /// </summary>
        public JournalEntrySingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.JournalEntry> query)
            : base(query) { }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null))
                {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null))
                {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Drafts
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null))
                {
                    this._Drafts = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer> StockTransferDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTransferDrafts == null))
                {
                    this._StockTransferDrafts = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer>(this.GetPath("StockTransferDrafts"));
                }
                return this._StockTransferDrafts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.MaterialRevaluation> MaterialRevaluation
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MaterialRevaluation == null))
                {
                    this._MaterialRevaluation = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.MaterialRevaluation>(this.GetPath("MaterialRevaluation"));
                }
                return this._MaterialRevaluation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder> ProductionOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null))
                {
                    this._ProductionOrders = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ProductionOrder>(this.GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.AssetRevaluation> AssetRevaluations
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetRevaluations == null))
                {
                    this._AssetRevaluations = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.AssetRevaluation>(this.GetPath("AssetRevaluations"));
                }
                return this._AssetRevaluations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientInvoice> ISDRecipientInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ISDRecipientInvoices == null))
                {
                    this._ISDRecipientInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientInvoice>(this.GetPath("ISDRecipientInvoices"));
                }
                return this._ISDRecipientInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Invoices
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null))
                {
                    this._Invoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> GoodsReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null))
                {
                    this._DeliveryNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null))
                {
                    this._PurchaseDownPayments = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> Returns
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null))
                {
                    this._Returns = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Returns"));
                }
                return this._Returns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null))
                {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoice
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null))
                {
                    this._CorrectionInvoice = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoiceReversal
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null))
                {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null))
                {
                    this._PurchaseInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransactions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BillOfExchangeTransaction> BillOfExchangeTransactions
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfExchangeTransactions == null))
                {
                    this._BillOfExchangeTransactions = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BillOfExchangeTransaction>(this.GetPath("BillOfExchangeTransactions"));
                }
                return this._BillOfExchangeTransactions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null))
                {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> DownPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null))
                {
                    this._DownPayments = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturns
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null))
                {
                    this._PurchaseReturns = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> ReturnRequest
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null))
                {
                    this._ReturnRequest = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode2")]
        public virtual JALVITRA.SBO.SL.v1.Models.TransactionCodeSingle TransactionCode2
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransactionCode2 == null))
                {
                    this._TransactionCode2 = new JALVITRA.SBO.SL.v1.Models.TransactionCodeSingle(this.Context, this.GetPath("TransactionCode2"));
                }
                return this._TransactionCode2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual JALVITRA.SBO.SL.v1.Models.ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new JALVITRA.SBO.SL.v1.Models.ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicator")]
        public virtual JALVITRA.SBO.SL.v1.Models.FactoringIndicatorSingle FactoringIndicator
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FactoringIndicator == null))
                {
                    this._FactoringIndicator = new JALVITRA.SBO.SL.v1.Models.FactoringIndicatorSingle(this.Context, this.GetPath("FactoringIndicator"));
                }
                return this._FactoringIndicator;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual JALVITRA.SBO.SL.v1.Models.WarehouseLocationSingle WarehouseLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocation == null))
                {
                    this._WarehouseLocation = new JALVITRA.SBO.SL.v1.Models.WarehouseLocationSingle(this.Context, this.GetPath("WarehouseLocation"));
                }
                return this._WarehouseLocation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryDocumentType")]
        public virtual JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle JournalEntryDocumentType
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntryDocumentType == null))
                {
                    this._JournalEntryDocumentType = new JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle(this.Context, this.GetPath("JournalEntryDocumentType"));
                }
                return this._JournalEntryDocumentType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreement")]
        public virtual JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle BlanketAgreement
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreement == null))
                {
                    this._BlanketAgreement = new JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle(this.Context, this.GetPath("BlanketAgreement"));
                }
                return this._BlanketAgreement;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CIGCode")]
        public virtual JALVITRA.SBO.SL.v1.Models.CIGCodeSingle CIGCode
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CIGCode == null))
                {
                    this._CIGCode = new JALVITRA.SBO.SL.v1.Models.CIGCodeSingle(this.Context, this.GetPath("CIGCode"));
                }
                return this._CIGCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CUPCode")]
        public virtual JALVITRA.SBO.SL.v1.Models.CUPCodeSingle CUPCode
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CUPCode == null))
                {
                    this._CUPCode = new JALVITRA.SBO.SL.v1.Models.CUPCodeSingle(this.Context, this.GetPath("CUPCode"));
                }
                return this._CUPCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual JALVITRA.SBO.SL.v1.Models.Attachments2Single Attachments2
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null))
                {
                    this._Attachments2 = new JALVITRA.SBO.SL.v1.Models.Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDInvoice> ISDInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ISDInvoices == null))
                {
                    this._ISDInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ISDInvoice>(this.GetPath("ISDInvoices"));
                }
                return this._ISDInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDCreditMemo> ISDCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ISDCreditMemos == null))
                {
                    this._ISDCreditMemos = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ISDCreditMemo>(this.GetPath("ISDCreditMemos"));
                }
                return this._ISDCreditMemos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientCreditMemo> ISDRecipientCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ISDRecipientCreditMemos == null))
                {
                    this._ISDRecipientCreditMemos = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ISDRecipientCreditMemo>(this.GetPath("ISDRecipientCreditMemos"));
                }
                return this._ISDRecipientCreditMemos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> SelfInvoices
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemos
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCosts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.LandedCost> LandedCosts
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LandedCosts == null))
                {
                    this._LandedCosts = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.LandedCost>(this.GetPath("LandedCosts"));
                }
                return this._LandedCosts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPayment")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.ChecksforPayment> ChecksforPayment
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChecksforPayment == null))
                {
                    this._ChecksforPayment = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.ChecksforPayment>(this.GetPath("ChecksforPayment"));
                }
                return this._ChecksforPayment;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExits
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null))
                {
                    this._InventoryGenExits = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer> StockTransfers
        {
            get
            {
                if ((this.IsComposable == false))
                {

                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTransfers == null))
                {
                    this._StockTransfers = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.StockTransfer>(this.GetPath("StockTransfers"));
                }
                return this._StockTransfers;
            }
        }
    }
}
