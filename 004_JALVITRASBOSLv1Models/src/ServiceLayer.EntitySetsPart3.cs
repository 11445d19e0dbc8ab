namespace JALVITRA.SBO.SL.v1.Models {
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    public partial class ServiceLayer : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for BEMReplicationPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BEMReplicationPeriods")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BEMReplicationPeriod> BEMReplicationPeriods
        {
            get
            {
                if ((this._BEMReplicationPeriods == null))
                {
                    this._BEMReplicationPeriods = base.CreateQuery<BEMReplicationPeriod>("BEMReplicationPeriods");
                }
                return this._BEMReplicationPeriods;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BEMReplicationPeriod> _BEMReplicationPeriods;

        /// <summary>
        /// There are no comments for EventNotifications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventNotifications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EventNotification> EventNotifications
        {
            get
            {
                if ((this._EventNotifications == null))
                {
                    this._EventNotifications = base.CreateQuery<EventNotification>("EventNotifications");
                }
                return this._EventNotifications;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EventNotification> _EventNotifications;

        /// <summary>
        /// There are no comments for EventSubscriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventSubscriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EventSubscription> EventSubscriptions
        {
            get
            {
                if ((this._EventSubscriptions == null))
                {
                    this._EventSubscriptions = base.CreateQuery<EventSubscription>("EventSubscriptions");
                }
                return this._EventSubscriptions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EventSubscription> _EventSubscriptions;

        /// <summary>
        /// There are no comments for Genders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Genders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Gender> Genders
        {
            get
            {
                if ((this._Genders == null))
                {
                    this._Genders = base.CreateQuery<Gender>("Genders");
                }
                return this._Genders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Gender> _Genders;

        /// <summary>
        /// There are no comments for AccountCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCategory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccountCategory> AccountCategory
        {
            get
            {
                if ((this._AccountCategory == null))
                {
                    this._AccountCategory = base.CreateQuery<AccountCategory>("AccountCategory");
                }
                return this._AccountCategory;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AccountCategory> _AccountCategory;

        /// <summary>
        /// There are no comments for BOEPortfolios in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOEPortfolios")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BOEPortfolio> BOEPortfolios
        {
            get
            {
                if ((this._BOEPortfolios == null))
                {
                    this._BOEPortfolios = base.CreateQuery<BOEPortfolio>("BOEPortfolios");
                }
                return this._BOEPortfolios;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BOEPortfolio> _BOEPortfolios;

        /// <summary>
        /// There are no comments for BankChargesAllocationCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankChargesAllocationCode> BankChargesAllocationCodes
        {
            get
            {
                if ((this._BankChargesAllocationCodes == null))
                {
                    this._BankChargesAllocationCodes = base.CreateQuery<BankChargesAllocationCode>("BankChargesAllocationCodes");
                }
                return this._BankChargesAllocationCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankChargesAllocationCode> _BankChargesAllocationCodes;

        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if ((this._IncomingPayments == null))
                {
                    this._IncomingPayments = base.CreateQuery<Payment>("IncomingPayments");
                }
                return this._IncomingPayments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _IncomingPayments;

        /// <summary>
        /// There are no comments for CashFlowLineItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItems")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowLineItem> CashFlowLineItems
        {
            get
            {
                if ((this._CashFlowLineItems == null))
                {
                    this._CashFlowLineItems = base.CreateQuery<CashFlowLineItem>("CashFlowLineItems");
                }
                return this._CashFlowLineItems;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CashFlowLineItem> _CashFlowLineItems;

        /// <summary>
        /// There are no comments for CampaignResponseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignResponseType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CampaignResponseType> CampaignResponseType
        {
            get
            {
                if ((this._CampaignResponseType == null))
                {
                    this._CampaignResponseType = base.CreateQuery<CampaignResponseType>("CampaignResponseType");
                }
                return this._CampaignResponseType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CampaignResponseType> _CampaignResponseType;

        /// <summary>
        /// There are no comments for SpecificWTHAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificWTHAmountsService")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SpecificWTHAmounts> SpecificWTHAmountsService
        {
            get
            {
                if ((this._SpecificWTHAmountsService == null))
                {
                    this._SpecificWTHAmountsService = base.CreateQuery<SpecificWTHAmounts>("SpecificWTHAmountsService");
                }
                return this._SpecificWTHAmountsService;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SpecificWTHAmounts> _SpecificWTHAmountsService;

        /// <summary>
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> SalesOpportunities
        {
            get
            {
                if ((this._SalesOpportunities == null))
                {
                    this._SalesOpportunities = base.CreateQuery<SalesOpportunities>("SalesOpportunities");
                }
                return this._SalesOpportunities;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> _SalesOpportunities;

        /// <summary>
        /// There are no comments for ExpenseTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseTypeData> ExpenseTypes
        {
            get
            {
                if ((this._ExpenseTypes == null))
                {
                    this._ExpenseTypes = base.CreateQuery<ExpenseTypeData>("ExpenseTypes");
                }
                return this._ExpenseTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseTypeData> _ExpenseTypes;

        /// <summary>
        /// There are no comments for CustomsGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomsGroup> CustomsGroups
        {
            get
            {
                if ((this._CustomsGroups == null))
                {
                    this._CustomsGroups = base.CreateQuery<CustomsGroup>("CustomsGroups");
                }
                return this._CustomsGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomsGroup> _CustomsGroups;

        /// <summary>
        /// There are no comments for GovPayCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GovPayCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GovPayCode> GovPayCodes
        {
            get
            {
                if ((this._GovPayCodes == null))
                {
                    this._GovPayCodes = base.CreateQuery<GovPayCode>("GovPayCodes");
                }
                return this._GovPayCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GovPayCode> _GovPayCodes;

        /// <summary>
        /// There are no comments for TaxInvoiceReport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceReport")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxInvoiceReport> TaxInvoiceReport
        {
            get
            {
                if ((this._TaxInvoiceReport == null))
                {
                    this._TaxInvoiceReport = base.CreateQuery<TaxInvoiceReport>("TaxInvoiceReport");
                }
                return this._TaxInvoiceReport;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxInvoiceReport> _TaxInvoiceReport;

        /// <summary>
        /// There are no comments for BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaces")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPlace> BusinessPlaces
        {
            get
            {
                if ((this._BusinessPlaces == null))
                {
                    this._BusinessPlaces = base.CreateQuery<BusinessPlace>("BusinessPlaces");
                }
                return this._BusinessPlaces;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPlace> _BusinessPlaces;

        /// <summary>
        /// There are no comments for LocalEra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocalEra")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LocalEra> LocalEra
        {
            get
            {
                if ((this._LocalEra == null))
                {
                    this._LocalEra = base.CreateQuery<LocalEra>("LocalEra");
                }
                return this._LocalEra;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LocalEra> _LocalEra;

        /// <summary>
        /// There are no comments for Dimensions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Dimension> Dimensions
        {
            get
            {
                if ((this._Dimensions == null))
                {
                    this._Dimensions = base.CreateQuery<Dimension>("Dimensions");
                }
                return this._Dimensions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Dimension> _Dimensions;

        /// <summary>
        /// There are no comments for ValueMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueMapping")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VM_B1ValuesData> ValueMapping
        {
            get
            {
                if ((this._ValueMapping == null))
                {
                    this._ValueMapping = base.CreateQuery<VM_B1ValuesData>("ValueMapping");
                }
                return this._ValueMapping;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VM_B1ValuesData> _ValueMapping;

        /// <summary>
        /// There are no comments for MaterialGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MaterialGroup> MaterialGroups
        {
            get
            {
                if ((this._MaterialGroups == null))
                {
                    this._MaterialGroups = base.CreateQuery<MaterialGroup>("MaterialGroups");
                }
                return this._MaterialGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<MaterialGroup> _MaterialGroups;

        /// <summary>
        /// There are no comments for ValueMappingCommunication in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueMappingCommunication")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValueMappingCommunicationData> ValueMappingCommunication
        {
            get
            {
                if ((this._ValueMappingCommunication == null))
                {
                    this._ValueMappingCommunication = base.CreateQuery<ValueMappingCommunicationData>("ValueMappingCommunication");
                }
                return this._ValueMappingCommunication;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ValueMappingCommunicationData> _ValueMappingCommunication;

        /// <summary>
        /// There are no comments for TransportationDocument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationDocument")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransportationDocumentData> TransportationDocument
        {
            get
            {
                if ((this._TransportationDocument == null))
                {
                    this._TransportationDocument = base.CreateQuery<TransportationDocumentData>("TransportationDocument");
                }
                return this._TransportationDocument;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TransportationDocumentData> _TransportationDocument;

        /// <summary>
        /// There are no comments for ISDInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ISDInvoice> ISDInvoices
        {
            get
            {
                if ((this._ISDInvoices == null))
                {
                    this._ISDInvoices = base.CreateQuery<ISDInvoice>("ISDInvoices");
                }
                return this._ISDInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ISDInvoice> _ISDInvoices;

        /// <summary>
        /// There are no comments for CustomsDeclaration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsDeclaration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomsDeclaration> CustomsDeclaration
        {
            get
            {
                if ((this._CustomsDeclaration == null))
                {
                    this._CustomsDeclaration = base.CreateQuery<CustomsDeclaration>("CustomsDeclaration");
                }
                return this._CustomsDeclaration;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomsDeclaration> _CustomsDeclaration;

        /// <summary>
        /// There are no comments for ISDCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ISDCreditMemo> ISDCreditMemos
        {
            get
            {
                if ((this._ISDCreditMemos == null))
                {
                    this._ISDCreditMemos = base.CreateQuery<ISDCreditMemo>("ISDCreditMemos");
                }
                return this._ISDCreditMemos;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ISDCreditMemo> _ISDCreditMemos;

        /// <summary>
        /// There are no comments for ISDRecipientCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ISDRecipientCreditMemo> ISDRecipientCreditMemos
        {
            get
            {
                if ((this._ISDRecipientCreditMemos == null))
                {
                    this._ISDRecipientCreditMemos = base.CreateQuery<ISDRecipientCreditMemo>("ISDRecipientCreditMemos");
                }
                return this._ISDRecipientCreditMemos;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ISDRecipientCreditMemo> _ISDRecipientCreditMemos;

        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> SelfInvoices
        {
            get
            {
                if ((this._SelfInvoices == null))
                {
                    this._SelfInvoices = base.CreateQuery<Document>("SelfInvoices");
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
                if ((this._SelfCreditMemos == null))
                {
                    this._SelfCreditMemos = base.CreateQuery<Document>("SelfCreditMemos");
                }
                return this._SelfCreditMemos;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _SelfCreditMemos;

        /// <summary>
        /// There are no comments for SalesOpportunityInterestsSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityInterestsSetup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOpportunityInterestSetup> SalesOpportunityInterestsSetup
        {
            get
            {
                if ((this._SalesOpportunityInterestsSetup == null))
                {
                    this._SalesOpportunityInterestsSetup = base.CreateQuery<SalesOpportunityInterestSetup>("SalesOpportunityInterestsSetup");
                }
                return this._SalesOpportunityInterestsSetup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOpportunityInterestSetup> _SalesOpportunityInterestsSetup;

        /// <summary>
        /// There are no comments for ServiceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceGroup> ServiceGroups
        {
            get
            {
                if ((this._ServiceGroups == null))
                {
                    this._ServiceGroups = base.CreateQuery<ServiceGroup>("ServiceGroups");
                }
                return this._ServiceGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceGroup> _ServiceGroups;

        /// <summary>
        /// There are no comments for NFModels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFModels")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NFModel> NFModels
        {
            get
            {
                if ((this._NFModels == null))
                {
                    this._NFModels = base.CreateQuery<NFModel>("NFModels");
                }
                return this._NFModels;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NFModel> _NFModels;

        /// <summary>
        /// There are no comments for DefaultElementsforCR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultElementsforCR")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DefaultElementsforCR> DefaultElementsforCR
        {
            get
            {
                if ((this._DefaultElementsforCR == null))
                {
                    this._DefaultElementsforCR = base.CreateQuery<DefaultElementsforCR>("DefaultElementsforCR");
                }
                return this._DefaultElementsforCR;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DefaultElementsforCR> _DefaultElementsforCR;

        /// <summary>
        /// There are no comments for SingleUserConnections in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SingleUserConnections")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SingleUserConnection> SingleUserConnections
        {
            get
            {
                if ((this._SingleUserConnections == null))
                {
                    this._SingleUserConnections = base.CreateQuery<SingleUserConnection>("SingleUserConnections");
                }
                return this._SingleUserConnections;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SingleUserConnection> _SingleUserConnections;

        /// <summary>
        /// There are no comments for SQLViews in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SQLViews")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SQLView> SQLViews
        {
            get
            {
                if ((this._SQLViews == null))
                {
                    this._SQLViews = base.CreateQuery<SQLView>("SQLViews");
                }
                return this._SQLViews;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SQLView> _SQLViews;

        /// <summary>
        /// There are no comments for NotaFiscalCFOP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCFOP")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NotaFiscalCFOP> NotaFiscalCFOP
        {
            get
            {
                if ((this._NotaFiscalCFOP == null))
                {
                    this._NotaFiscalCFOP = base.CreateQuery<NotaFiscalCFOP>("NotaFiscalCFOP");
                }
                return this._NotaFiscalCFOP;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NotaFiscalCFOP> _NotaFiscalCFOP;

        /// <summary>
        /// There are no comments for NotaFiscalCST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCST")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NotaFiscalCST> NotaFiscalCST
        {
            get
            {
                if ((this._NotaFiscalCST == null))
                {
                    this._NotaFiscalCST = base.CreateQuery<NotaFiscalCST>("NotaFiscalCST");
                }
                return this._NotaFiscalCST;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NotaFiscalCST> _NotaFiscalCST;

        /// <summary>
        /// There are no comments for NotaFiscalUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsage")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NotaFiscalUsage> NotaFiscalUsage
        {
            get
            {
                if ((this._NotaFiscalUsage == null))
                {
                    this._NotaFiscalUsage = base.CreateQuery<NotaFiscalUsage>("NotaFiscalUsage");
                }
                return this._NotaFiscalUsage;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NotaFiscalUsage> _NotaFiscalUsage;

        /// <summary>
        /// There are no comments for ClosingDateProcedure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDateProcedure")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ClosingDateProcedure> ClosingDateProcedure
        {
            get
            {
                if ((this._ClosingDateProcedure == null))
                {
                    this._ClosingDateProcedure = base.CreateQuery<ClosingDateProcedure>("ClosingDateProcedure");
                }
                return this._ClosingDateProcedure;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ClosingDateProcedure> _ClosingDateProcedure;

        /// <summary>
        /// There are no comments for NFTaxCategories in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFTaxCategories")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NFTaxCategory> NFTaxCategories
        {
            get
            {
                if ((this._NFTaxCategories == null))
                {
                    this._NFTaxCategories = base.CreateQuery<NFTaxCategory>("NFTaxCategories");
                }
                return this._NFTaxCategories;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NFTaxCategory> _NFTaxCategories;

        /// <summary>
        /// There are no comments for Counties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Counties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<County> Counties
        {
            get
            {
                if ((this._Counties == null))
                {
                    this._Counties = base.CreateQuery<County>("Counties");
                }
                return this._Counties;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<County> _Counties;

        /// <summary>
        /// There are no comments for TaxCodeDeterminationsTCD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationsTCD")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxCodeDeterminationTCD> TaxCodeDeterminationsTCD
        {
            get
            {
                if ((this._TaxCodeDeterminationsTCD == null))
                {
                    this._TaxCodeDeterminationsTCD = base.CreateQuery<TaxCodeDeterminationTCD>("TaxCodeDeterminationsTCD");
                }
                return this._TaxCodeDeterminationsTCD;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxCodeDeterminationTCD> _TaxCodeDeterminationsTCD;

        /// <summary>
        /// There are no comments for LandedCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCosts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LandedCost> LandedCosts
        {
            get
            {
                if ((this._LandedCosts == null))
                {
                    this._LandedCosts = base.CreateQuery<LandedCost>("LandedCosts");
                }
                return this._LandedCosts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LandedCost> _LandedCosts;

        /// <summary>
        /// There are no comments for BOEDocumentTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOEDocumentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BOEDocumentType> BOEDocumentTypes
        {
            get
            {
                if ((this._BOEDocumentTypes == null))
                {
                    this._BOEDocumentTypes = base.CreateQuery<BOEDocumentType>("BOEDocumentTypes");
                }
                return this._BOEDocumentTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BOEDocumentType> _BOEDocumentTypes;

        /// <summary>
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Contact> Contacts
        {
            get
            {
                if ((this._Contacts == null))
                {
                    this._Contacts = base.CreateQuery<Contact>("Contacts");
                }
                return this._Contacts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Contact> _Contacts;

        /// <summary>
        /// There are no comments for BOEInstructions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOEInstructions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BOEInstruction> BOEInstructions
        {
            get
            {
                if ((this._BOEInstructions == null))
                {
                    this._BOEInstructions = base.CreateQuery<BOEInstruction>("BOEInstructions");
                }
                return this._BOEInstructions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BOEInstruction> _BOEInstructions;

        /// <summary>
        /// There are no comments for BPFiscalRegistryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPFiscalRegistryID")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BPFiscalRegistryID> BPFiscalRegistryID
        {
            get
            {
                if ((this._BPFiscalRegistryID == null))
                {
                    this._BPFiscalRegistryID = base.CreateQuery<BPFiscalRegistryID>("BPFiscalRegistryID");
                }
                return this._BPFiscalRegistryID;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BPFiscalRegistryID> _BPFiscalRegistryID;

        /// <summary>
        /// There are no comments for SalesTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesTaxInvoice> SalesTaxInvoices
        {
            get
            {
                if ((this._SalesTaxInvoices == null))
                {
                    this._SalesTaxInvoices = base.CreateQuery<SalesTaxInvoice>("SalesTaxInvoices");
                }
                return this._SalesTaxInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesTaxInvoice> _SalesTaxInvoices;

        /// <summary>
        /// There are no comments for PurchaseTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseTaxInvoices")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseTaxInvoice> PurchaseTaxInvoices
        {
            get
            {
                if ((this._PurchaseTaxInvoices == null))
                {
                    this._PurchaseTaxInvoices = base.CreateQuery<PurchaseTaxInvoice>("PurchaseTaxInvoices");
                }
                return this._PurchaseTaxInvoices;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseTaxInvoice> _PurchaseTaxInvoices;

        /// <summary>
        /// There are no comments for ResourceProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceProperties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ResourceProperty> ResourceProperties
        {
            get
            {
                if ((this._ResourceProperties == null))
                {
                    this._ResourceProperties = base.CreateQuery<ResourceProperty>("ResourceProperties");
                }
                return this._ResourceProperties;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ResourceProperty> _ResourceProperties;

        /// <summary>
        /// There are no comments for BankPages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankPages")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankPage> BankPages
        {
            get
            {
                if ((this._BankPages == null))
                {
                    this._BankPages = base.CreateQuery<BankPage>("BankPages");
                }
                return this._BankPages;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankPage> _BankPages;

        /// <summary>
        /// There are no comments for ResourceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceGroups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ResourceGroup> ResourceGroups
        {
            get
            {
                if ((this._ResourceGroups == null))
                {
                    this._ResourceGroups = base.CreateQuery<ResourceGroup>("ResourceGroups");
                }
                return this._ResourceGroups;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ResourceGroup> _ResourceGroups;

        /// <summary>
        /// There are no comments for Banks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Banks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Bank> Banks
        {
            get
            {
                if ((this._Banks == null))
                {
                    this._Banks = base.CreateQuery<Bank>("Banks");
                }
                return this._Banks;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Bank> _Banks;

        /// <summary>
        /// There are no comments for BusinessPartnerProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerProperties")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPartnerProperty> BusinessPartnerProperties
        {
            get
            {
                if ((this._BusinessPartnerProperties == null))
                {
                    this._BusinessPartnerProperties = base.CreateQuery<BusinessPartnerProperty>("BusinessPartnerProperties");
                }
                return this._BusinessPartnerProperties;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartnerProperty> _BusinessPartnerProperties;

        /// <summary>
        /// There are no comments for StockTakings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTakings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<StockTaking> StockTakings
        {
            get
            {
                if ((this._StockTakings == null))
                {
                    this._StockTakings = base.CreateQuery<StockTaking>("StockTakings");
                }
                return this._StockTakings;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<StockTaking> _StockTakings;

        /// <summary>
        /// There are no comments for RecurringPostings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurringPostings")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RecurringPostings> RecurringPostings
        {
            get
            {
                if ((this._RecurringPostings == null))
                {
                    this._RecurringPostings = base.CreateQuery<RecurringPostings>("RecurringPostings");
                }
                return this._RecurringPostings;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RecurringPostings> _RecurringPostings;

        /// <summary>
        /// There are no comments for Currencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currencies")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Currency> Currencies
        {
            get
            {
                if ((this._Currencies == null))
                {
                    this._Currencies = base.CreateQuery<Currency>("Currencies");
                }
                return this._Currencies;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Currency> _Currencies;

        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if ((this._Items == null))
                {
                    this._Items = base.CreateQuery<Item>("Items");
                }
                return this._Items;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;

        /// <summary>
        /// There are no comments for TaxCodeDeterminations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxCodeDetermination> TaxCodeDeterminations
        {
            get
            {
                if ((this._TaxCodeDeterminations == null))
                {
                    this._TaxCodeDeterminations = base.CreateQuery<TaxCodeDetermination>("TaxCodeDeterminations");
                }
                return this._TaxCodeDeterminations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxCodeDetermination> _TaxCodeDeterminations;

        /// <summary>
        /// There are no comments for FormPreferences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormPreferences")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ColumnPreferences> FormPreferences
        {
            get
            {
                if ((this._FormPreferences == null))
                {
                    this._FormPreferences = base.CreateQuery<ColumnPreferences>("FormPreferences");
                }
                return this._FormPreferences;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ColumnPreferences> _FormPreferences;
    }
}
