namespace JALVITRA.SBO.SL.v1.Models
{
    #region Namespaces

    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    #endregion Namespaces

    /// <summary>
    /// There are no comments for PriceList in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("PriceListNo")]
    [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
    public class PriceList : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new PriceList object.
        /// </summary>
        /// <param name="priceListNo">Initial value of PriceListNo.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PriceList CreatePriceList(int priceListNo)
        {
            PriceList priceList = new PriceList();
            priceList.PriceListNo = priceListNo;
            return priceList;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoRoundingMethod> _RoundingMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
        public virtual System.Nullable<BoRoundingMethod> RoundingMethod
        {
            get
            {
                return this._RoundingMethod;
            }

            set
            {
                this._RoundingMethod = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoPriceListGroupNum> _GroupNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupNum")]
        public virtual System.Nullable<BoPriceListGroupNum> GroupNum
        {
            get
            {
                return this._GroupNum;
            }

            set
            {
                this._GroupNum = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BasePriceList;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BasePriceList")]
        public virtual System.Nullable<int> BasePriceList
        {
            get
            {
                return this._BasePriceList;
            }

            set
            {
                this._BasePriceList = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        public virtual System.Nullable<double> Factor
        {
            get
            {
                return this._Factor;
            }

            set
            {
                this._Factor = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PriceListNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage = "PriceListNo is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNo")]
        public virtual int PriceListNo
        {
            get
            {
                return this._PriceListNo;
            }

            set
            {
                this._PriceListNo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceListName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListName")]
        public virtual string PriceListName
        {
            get
            {
                return this._PriceListName;
            }

            set
            {
                this._PriceListName = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsGrossPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGrossPrice")]
        public virtual System.Nullable<BoYesNoEnum> IsGrossPrice
        {
            get
            {
                return this._IsGrossPrice;
            }

            set
            {
                this._IsGrossPrice = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Active;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<BoYesNoEnum> Active
        {
            get
            {
                return this._Active;
            }

            set
            {
                this._Active = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public virtual System.Nullable<System.DateTimeOffset> ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }

            set
            {
                this._ValidFrom = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public virtual System.Nullable<System.DateTimeOffset> ValidTo
        {
            get
            {
                return this._ValidTo;
            }

            set
            {
                this._ValidTo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPrimeCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPrimeCurrency")]
        public virtual string DefaultPrimeCurrency
        {
            get
            {
                return this._DefaultPrimeCurrency;
            }

            set
            {
                this._DefaultPrimeCurrency = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultAdditionalCurrency1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAdditionalCurrency1")]
        public virtual string DefaultAdditionalCurrency1
        {
            get
            {
                return this._DefaultAdditionalCurrency1;
            }

            set
            {
                this._DefaultAdditionalCurrency1 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultAdditionalCurrency2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAdditionalCurrency2")]
        public virtual string DefaultAdditionalCurrency2
        {
            get
            {
                return this._DefaultAdditionalCurrency2;
            }

            set
            {
                this._DefaultAdditionalCurrency2 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoRoundingRule> _RoundingRule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingRule")]
        public virtual System.Nullable<BoRoundingRule> RoundingRule
        {
            get
            {
                return this._RoundingRule;
            }

            set
            {
                this._RoundingRule = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FixedAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAmount")]
        public virtual System.Nullable<double> FixedAmount
        {
            get
            {
                return this._FixedAmount;
            }

            set
            {
                this._FixedAmount = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BlanketAgreement> _BlanketAgreements = new System.Collections.ObjectModel.Collection<BlanketAgreement>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements")]
        public virtual System.Collections.ObjectModel.Collection<BlanketAgreement> BlanketAgreements
        {
            get
            {
                return this._BlanketAgreements;
            }

            set
            {
                this._BlanketAgreements = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _PaymentTermsTypes = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypes")]
        public virtual System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTermsTypes
        {
            get
            {
                return this._PaymentTermsTypes;
            }

            set
            {
                this._PaymentTermsTypes = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Orders = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Returns = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Quotations = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProductTree> _ProductTrees = new System.Collections.ObjectModel.Collection<ProductTree>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTrees")]
        public virtual System.Collections.ObjectModel.Collection<ProductTree> ProductTrees
        {
            get
            {
                return this._ProductTrees;
            }

            set
            {
                this._ProductTrees = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransfers = new System.Collections.ObjectModel.Collection<StockTransfer>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransfers
        {
            get
            {
                return this._StockTransfers;
            }

            set
            {
                this._StockTransfers = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SpecialPrice> _SpecialPrices = new System.Collections.ObjectModel.Collection<SpecialPrice>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrices")]
        public virtual System.Collections.ObjectModel.Collection<SpecialPrice> SpecialPrices
        {
            get
            {
                return this._SpecialPrices;
            }

            set
            {
                this._SpecialPrices = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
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
