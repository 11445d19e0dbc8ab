namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("PriceListSingle")]
    public class PriceListSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.PriceList>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDeliveryNotes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoiceReversal;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Drafts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BlanketAgreement> _BlanketAgreements;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CreditNotes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.PaymentTermsType> _PaymentTermsTypes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Invoices;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _GoodsReturnRequest;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseRequests;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenEntries;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Orders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _DeliveryNotes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDownPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Returns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoiceReversal;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseInvoices;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseCreditNotes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _DownPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseReturns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _ReturnRequest;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _Quotations;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _SelfInvoices;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _SelfCreditMemos;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _PurchaseQuotations;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenExits;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ProductTree> _ProductTrees;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> _StockTransfers;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SpecialPrice> _SpecialPrices;

        public PriceListSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public PriceListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public PriceListSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.PriceList> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null))
                {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoiceReversal == null))
                {
                    this._CorrectionPurchaseInvoiceReversal = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionPurchaseInvoiceReversal"));
                }
                return this._CorrectionPurchaseInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Drafts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Drafts == null))
                {
                    this._Drafts = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Drafts"));
                }
                return this._Drafts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BlanketAgreement> BlanketAgreements
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreements == null))
                {
                    this._BlanketAgreements = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.BlanketAgreement>(this.GetPath("BlanketAgreements"));
                }
                return this._BlanketAgreements;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CreditNotes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditNotes == null))
                {
                    this._CreditNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CreditNotes"));
                }
                return this._CreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.PaymentTermsType> PaymentTermsTypes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTermsTypes == null))
                {
                    this._PaymentTermsTypes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.PaymentTermsType>(this.GetPath("PaymentTermsTypes"));
                }
                return this._PaymentTermsTypes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Invoices
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Invoices == null))
                {
                    this._Invoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Invoices"));
                }
                return this._Invoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> GoodsReturnRequest
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GoodsReturnRequest == null))
                {
                    this._GoodsReturnRequest = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("GoodsReturnRequest"));
                }
                return this._GoodsReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseRequests
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequests == null))
                {
                    this._PurchaseRequests = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseRequests"));
                }
                return this._PurchaseRequests;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntries
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenEntries == null))
                {
                    this._InventoryGenEntries = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("InventoryGenEntries"));
                }
                return this._InventoryGenEntries;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Orders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Orders == null))
                {
                    this._Orders = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Orders"));
                }
                return this._Orders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryNotes == null))
                {
                    this._DeliveryNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("DeliveryNotes"));
                }
                return this._DeliveryNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPayments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDownPayments == null))
                {
                    this._PurchaseDownPayments = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseDownPayments"));
                }
                return this._PurchaseDownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Returns
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Returns == null))
                {
                    this._Returns = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Returns"));
                }
                return this._Returns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionPurchaseInvoice
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionPurchaseInvoice == null))
                {
                    this._CorrectionPurchaseInvoice = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionPurchaseInvoice"));
                }
                return this._CorrectionPurchaseInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoice
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoice == null))
                {
                    this._CorrectionInvoice = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionInvoice"));
                }
                return this._CorrectionInvoice;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> CorrectionInvoiceReversal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CorrectionInvoiceReversal == null))
                {
                    this._CorrectionInvoiceReversal = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("CorrectionInvoiceReversal"));
                }
                return this._CorrectionInvoiceReversal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseInvoices
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseInvoices == null))
                {
                    this._PurchaseInvoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseInvoices"));
                }
                return this._PurchaseInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseCreditNotes == null))
                {
                    this._PurchaseCreditNotes = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseCreditNotes"));
                }
                return this._PurchaseCreditNotes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartner>(this.GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> DownPayments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DownPayments == null))
                {
                    this._DownPayments = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("DownPayments"));
                }
                return this._DownPayments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturns
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseReturns == null))
                {
                    this._PurchaseReturns = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseReturns"));
                }
                return this._PurchaseReturns;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrders == null))
                {
                    this._PurchaseOrders = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseOrders"));
                }
                return this._PurchaseOrders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> ReturnRequest
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnRequest == null))
                {
                    this._ReturnRequest = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("ReturnRequest"));
                }
                return this._ReturnRequest;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> Quotations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Quotations == null))
                {
                    this._Quotations = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("Quotations"));
                }
                return this._Quotations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> SelfInvoices
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("SelfInvoices"));
                }
                return this._SelfInvoices;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemos
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("SelfCreditMemos"));
                }
                return this._SelfCreditMemos;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseQuotations == null))
                {
                    this._PurchaseQuotations = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("PurchaseQuotations"));
                }
                return this._PurchaseQuotations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExits
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryGenExits == null))
                {
                    this._InventoryGenExits = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Document>(this.GetPath("InventoryGenExits"));
                }
                return this._InventoryGenExits;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTrees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ProductTree> ProductTrees
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTrees == null))
                {
                    this._ProductTrees = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.ProductTree>(this.GetPath("ProductTrees"));
                }
                return this._ProductTrees;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> StockTransfers
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTransfers == null))
                {
                    this._StockTransfers = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.StockTransfer>(this.GetPath("StockTransfers"));
                }
                return this._StockTransfers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SpecialPrice> SpecialPrices
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SpecialPrices == null))
                {
                    this._SpecialPrices = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.SpecialPrice>(this.GetPath("SpecialPrices"));
                }
                return this._SpecialPrices;
            }
        }
    }
}
#pragma warning restore 1591
