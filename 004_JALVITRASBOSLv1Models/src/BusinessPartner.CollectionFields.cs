namespace JALVITRA.SBO.SL.v1.Models
{
    public partial class BusinessPartner : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// There are no comments for Property ElectronicProtocols in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ElectronicProtocol> _ElectronicProtocols = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ElectronicProtocol>();

        /// <summary>
        /// There are no comments for Property BPAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPAddress> _BPAddresses = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPAddress>();

        /// <summary>
        /// There are no comments for Property ContactEmployees in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ContactEmployee> _ContactEmployees = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ContactEmployee>();

        /// <summary>
        /// There are no comments for Property BPAccountReceivablePaybleCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPAccountReceivablePayble> _BPAccountReceivablePaybleCollection = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPAccountReceivablePayble>();

        /// <summary>
        /// There are no comments for Property BPPaymentMethods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPPaymentMethod> _BPPaymentMethods = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPPaymentMethod>();

        /// <summary>
        /// There are no comments for Property BPWithholdingTaxCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPWithholdingTax> _BPWithholdingTaxCollection = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPWithholdingTax>();

        /// <summary>
        /// There are no comments for Property BPPaymentDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPPaymentDate> _BPPaymentDates = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPPaymentDate>();

        /// <summary>
        /// There are no comments for Property BPBranchAssignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBranchAssignmentItem> _BPBranchAssignment = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBranchAssignmentItem>();

        /// <summary>
        /// There are no comments for Property BPBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBankAccount> _BPBankAccounts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBankAccount>();

        /// <summary>
        /// There are no comments for Property BPFiscalTaxIDCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPFiscalTaxID> _BPFiscalTaxIDCollection = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPFiscalTaxID>();

        /// <summary>
        /// There are no comments for Property DiscountGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DiscountGroup> _DiscountGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DiscountGroup>();

        /// <summary>
        /// There are no comments for Property BPBlockSendingMarketingContents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBlockSendingMarketingContent> _BPBlockSendingMarketingContents = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPBlockSendingMarketingContent>();

        /// <summary>
        /// There are no comments for Property BPCurrenciesCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPCurrencies> _BPCurrenciesCollection = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPCurrencies>();

        /// <summary>
        /// There are no comments for Property PurchaseDeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property Drafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Drafts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property StockTransferDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer> _StockTransferDrafts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer>();

        /// <summary>
        /// There are no comments for Property Activities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Activity> _Activities = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Activity>();

        /// <summary>
        /// There are no comments for Property PartnersSetups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PartnersSetup> _PartnersSetups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PartnersSetup>();

        /// <summary>
        /// There are no comments for Property DeductionTaxHierarchies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchy> _DeductionTaxHierarchies = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchy>();

        /// <summary>
        /// There are no comments for Property VendorPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _VendorPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();

        /// <summary>
        /// There are no comments for Property MaterialRevaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.MaterialRevaluation> _MaterialRevaluation = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.MaterialRevaluation>();

        /// <summary>
        /// There are no comments for Property ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ProductionOrder> _ProductionOrders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ProductionOrder>();

        /// <summary>
        /// There are no comments for Property PaymentDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _PaymentDrafts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();

        /// <summary>
        /// There are no comments for Property InventoryTransferRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer> _InventoryTransferRequests = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer>();

        /// <summary>
        /// There are no comments for Property BlanketAgreements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BlanketAgreement> _BlanketAgreements = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BlanketAgreement>();

        /// <summary>
        /// There are no comments for Property CreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CreditNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property Invoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Invoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property ExportDeterminations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExportDetermination> _ExportDeterminations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExportDetermination>();

        /// <summary>
        /// There are no comments for Property GoodsReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property PurchaseRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property InventoryGenEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property DepreciationAreas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DepreciationArea> _DepreciationAreas = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.DepreciationArea>();

        /// <summary>
        /// There are no comments for Property GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule> _GLAccountAdvancedRules = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule>();

        /// <summary>
        /// There are no comments for Property Orders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Orders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property DeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property PurchaseDownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property Returns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Returns = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property CorrectionInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property CorrectionInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property EmployeesInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmployeeInfo>();

        /// <summary>
        /// There are no comments for Property CustomerEquipmentCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard> _CustomerEquipmentCards = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard>();

        /// <summary>
        /// There are no comments for Property PurchaseInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property PurchaseCreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property ServiceContracts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ServiceContract> _ServiceContracts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ServiceContract>();

        /// <summary>
        /// There are no comments for Property ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ServiceCall> _ServiceCalls = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ServiceCall>();

        /// <summary>
        /// There are no comments for Property DownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _DownPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property PurchaseReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property PurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property ReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property Quotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _Quotations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PM_ProjectDocumentData> _ProjectManagements = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PM_ProjectDocumentData>();

        /// <summary>
        /// There are no comments for Property BPVatExemptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPVatExemptions> _BPVatExemptions = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BPVatExemptions>();

        /// <summary>
        /// There are no comments for Property IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment> _IncomingPayments = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Payment>();

        /// <summary>
        /// There are no comments for Property SpecificWTHAmountsService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SpecificWTHAmounts> _SpecificWTHAmountsService = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SpecificWTHAmounts>();

        /// <summary>
        /// There are no comments for Property SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesOpportunities> _SalesOpportunities = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesOpportunities>();

        /// <summary>
        /// There are no comments for Property BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPlace> _BusinessPlaces = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BusinessPlace>();

        /// <summary>
        /// There are no comments for Property SelfInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property SelfCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property LandedCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.LandedCost> _LandedCosts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.LandedCost>();

        /// <summary>
        /// There are no comments for Property Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Contact> _Contacts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Contact>();

        /// <summary>
        /// There are no comments for Property SalesTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesTaxInvoice> _SalesTaxInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SalesTaxInvoice>();

        /// <summary>
        /// There are no comments for Property PurchaseTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoice> _PurchaseTaxInvoices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoice>();

        /// <summary>
        /// There are no comments for Property BankPages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BankPage> _BankPages = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.BankPage>();

        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> _Items = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item>();

        /// <summary>
        /// There are no comments for Property RecurringTransactionTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplate> _RecurringTransactionTemplates = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplate>();

        /// <summary>
        /// There are no comments for Property PurchaseQuotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property InventoryGenExits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Document>();

        /// <summary>
        /// There are no comments for Property Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Warehouse> _Warehouses = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Warehouse>();

        /// <summary>
        /// There are no comments for Property StockTransfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer> _StockTransfers = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.StockTransfer>();

        /// <summary>
        /// There are no comments for Property SpecialPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SpecialPrice> _SpecialPrices = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.SpecialPrice>();

        /// <summary>
        /// There are no comments for Property AlternateCatNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AlternateCatNum> _AlternateCatNum = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.AlternateCatNum>();

        /// <summary>
        /// There are no comments for Property UserDefaultGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UserDefaultGroup> _UserDefaultGroups = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UserDefaultGroup>();

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
