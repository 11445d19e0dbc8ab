namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    public partial class BusinessPartner : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntries")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenEntries {
            get {
                return this._InventoryGenEntries;
            }
            set {
                this._InventoryGenEntries = value;
            }
        }
        /// <summary>
        /// There are no comments for DepreciationAreas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreas")]
        public virtual System.Collections.ObjectModel.Collection<DepreciationArea> DepreciationAreas {
            get {
                return this._DepreciationAreas;
            }
            set {
                this._DepreciationAreas = value;
            }
        }
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual System.Collections.ObjectModel.Collection<GLAccountAdvancedRule> GLAccountAdvancedRules {
            get {
                return this._GLAccountAdvancedRules;
            }
            set {
                this._GLAccountAdvancedRules = value;
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Orders")]
        public virtual System.Collections.ObjectModel.Collection<Document> Orders {
            get {
                return this._Orders;
            }
            set {
                this._Orders = value;
            }
        }
        /// <summary>
        /// There are no comments for DeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> DeliveryNotes {
            get {
                return this._DeliveryNotes;
            }
            set {
                this._DeliveryNotes = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseDownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDownPayments {
            get {
                return this._PurchaseDownPayments;
            }
            set {
                this._PurchaseDownPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for Returns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Returns")]
        public virtual System.Collections.ObjectModel.Collection<Document> Returns {
            get {
                return this._Returns;
            }
            set {
                this._Returns = value;
            }
        }
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoice {
            get {
                return this._CorrectionPurchaseInvoice;
            }
            set {
                this._CorrectionPurchaseInvoice = value;
            }
        }
        /// <summary>
        /// There are no comments for CorrectionInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoice")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoice {
            get {
                return this._CorrectionInvoice;
            }
            set {
                this._CorrectionInvoice = value;
            }
        }
        /// <summary>
        /// There are no comments for CorrectionInvoiceReversal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionInvoiceReversal {
            get {
                return this._CorrectionInvoiceReversal;
            }
            set {
                this._CorrectionInvoiceReversal = value;
            }
        }
        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeInfo> EmployeesInfo {
            get {
                return this._EmployeesInfo;
            }
            set {
                this._EmployeesInfo = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomerEquipmentCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual System.Collections.ObjectModel.Collection<CustomerEquipmentCard> CustomerEquipmentCards {
            get {
                return this._CustomerEquipmentCards;
            }
            set {
                this._CustomerEquipmentCards = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseInvoices {
            get {
                return this._PurchaseInvoices;
            }
            set {
                this._PurchaseInvoices = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseCreditNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseCreditNotes {
            get {
                return this._PurchaseCreditNotes;
            }
            set {
                this._PurchaseCreditNotes = value;
            }
        }
        /// <summary>
        /// There are no comments for ServiceContracts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceContracts")]
        public virtual System.Collections.ObjectModel.Collection<ServiceContract> ServiceContracts {
            get {
                return this._ServiceContracts;
            }
            set {
                this._ServiceContracts = value;
            }
        }
        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual System.Collections.ObjectModel.Collection<ServiceCall> ServiceCalls {
            get {
                return this._ServiceCalls;
            }
            set {
                this._ServiceCalls = value;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartnerGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerGroup")]
        public virtual BusinessPartnerGroup BusinessPartnerGroup {
            get {
                return this._BusinessPartnerGroup;
            }
            set {
                this._BusinessPartnerGroup = value;
            }
        }
        /// <summary>
        /// There are no comments for PaymentTermsType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsType")]
        public virtual PaymentTermsType PaymentTermsType {
            get {
                return this._PaymentTermsType;
            }
            set {
                this._PaymentTermsType = value;
            }
        }
        /// <summary>
        /// There are no comments for PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual PriceList PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }
        /// <summary>
        /// There are no comments for CommissionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionGroup")]
        public virtual CommissionGroup CommissionGroup {
            get {
                return this._CommissionGroup;
            }
            set {
                this._CommissionGroup = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this._SalesPerson = value;
            }
        }
        /// <summary>
        /// There are no comments for Currency2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency2")]
        public virtual Currency Currency2 {
            get {
                return this._Currency2;
            }
            set {
                this._Currency2 = value;
            }
        }
        /// <summary>
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount {
            get {
                return this._ChartOfAccount;
            }
            set {
                this._ChartOfAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual Country Country2 {
            get {
                return this._Country2;
            }
            set {
                this._Country2 = value;
            }
        }
        /// <summary>
        /// There are no comments for VatGroup2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup2")]
        public virtual VatGroup VatGroup2 {
            get {
                return this._VatGroup2;
            }
            set {
                this._VatGroup2 = value;
            }
        }
        /// <summary>
        /// There are no comments for ShippingType2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingType2")]
        public virtual ShippingType ShippingType2 {
            get {
                return this._ShippingType2;
            }
            set {
                this._ShippingType2 = value;
            }
        }
        /// <summary>
        /// There are no comments for FactoringIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicator")]
        public virtual FactoringIndicator FactoringIndicator {
            get {
                return this._FactoringIndicator;
            }
            set {
                this._FactoringIndicator = value;
            }
        }
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        public virtual CreditCard CreditCard {
            get {
                return this._CreditCard;
            }
            set {
                this._CreditCard = value;
            }
        }
        /// <summary>
        /// There are no comments for BPPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPPriority")]
        public virtual BPPriority BPPriority {
            get {
                return this._BPPriority;
            }
            set {
                this._BPPriority = value;
            }
        }
        /// <summary>
        /// There are no comments for Forms1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Forms1099")]
        public virtual Forms1099 Forms1099 {
            get {
                return this._Forms1099;
            }
            set {
                this._Forms1099 = value;
            }
        }
        /// <summary>
        /// There are no comments for WizardPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WizardPaymentMethod")]
        public virtual WizardPaymentMethod WizardPaymentMethod {
            get {
                return this._WizardPaymentMethod;
            }
            set {
                this._WizardPaymentMethod = value;
            }
        }
        /// <summary>
        /// There are no comments for DunningLetter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningLetter")]
        public virtual DunningLetter DunningLetter {
            get {
                return this._DunningLetter;
            }
            set {
                this._DunningLetter = value;
            }
        }
        /// <summary>
        /// There are no comments for PaymentBlock2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBlock2")]
        public virtual PaymentBlock PaymentBlock2 {
            get {
                return this._PaymentBlock2;
            }
            set {
                this._PaymentBlock2 = value;
            }
        }
        /// <summary>
        /// There are no comments for WithholdingTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
        public virtual WithholdingTaxCode WithholdingTaxCode {
            get {
                return this._WithholdingTaxCode;
            }
            set {
                this._WithholdingTaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo {
            get {
                return this._EmployeeInfo;
            }
            set {
                this._EmployeeInfo = value;
            }
        }
        /// <summary>
        /// There are no comments for Territory2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Territory2")]
        public virtual Territory Territory2 {
            get {
                return this._Territory2;
            }
            set {
                this._Territory2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCode SalesTaxCode {
            get {
                return this._SalesTaxCode;
            }
            set {
                this._SalesTaxCode = value;
            }
        }
        /// <summary>
        /// There are no comments for DunningTerm2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunningTerm2")]
        public virtual DunningTerm DunningTerm2 {
            get {
                return this._DunningTerm2;
            }
            set {
                this._DunningTerm2 = value;
            }
        }
        /// <summary>
        /// There are no comments for UserLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserLanguage")]
        public virtual UserLanguage UserLanguage {
            get {
                return this._UserLanguage;
            }
            set {
                this._UserLanguage = value;
            }
        }
        /// <summary>
        /// There are no comments for DeductionTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductionTaxGroup")]
        public virtual DeductionTaxGroup DeductionTaxGroup {
            get {
                return this._DeductionTaxGroup;
            }
            set {
                this._DeductionTaxGroup = value;
            }
        }
        /// <summary>
        /// There are no comments for ClosingDateProcedure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingDateProcedure")]
        public virtual ClosingDateProcedure ClosingDateProcedure {
            get {
                return this._ClosingDateProcedure;
            }
            set {
                this._ClosingDateProcedure = value;
            }
        }
        /// <summary>
        /// There are no comments for BankChargesAllocationCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCode2")]
        public virtual BankChargesAllocationCode BankChargesAllocationCode2 {
            get {
                return this._BankChargesAllocationCode2;
            }
            set {
                this._BankChargesAllocationCode2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Industry2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Industry2")]
        public virtual Industry Industry2 {
            get {
                return this._Industry2;
            }
            set {
                this._Industry2 = value;
            }
        }
        /// <summary>
        /// There are no comments for TaxWebSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWebSite")]
        public virtual TaxWebSite TaxWebSite {
            get {
                return this._TaxWebSite;
            }
            set {
                this._TaxWebSite = value;
            }
        }
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Campaign")]
        public virtual Campaign Campaign {
            get {
                return this._Campaign;
            }
            set {
                this._Campaign = value;
            }
        }
        /// <summary>
        /// There are no comments for BlanketAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreement")]
        public virtual BlanketAgreement BlanketAgreement {
            get {
                return this._BlanketAgreement;
            }
            set {
                this._BlanketAgreement = value;
            }
        }
        /// <summary>
        /// There are no comments for EWBTransporter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EWBTransporter")]
        public virtual EWBTransporter EWBTransporter {
            get {
                return this._EWBTransporter;
            }
            set {
                this._EWBTransporter = value;
            }
        }
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DownPayments")]
        public virtual System.Collections.ObjectModel.Collection<Document> DownPayments {
            get {
                return this._DownPayments;
            }
            set {
                this._DownPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturns")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseReturns {
            get {
                return this._PurchaseReturns;
            }
            set {
                this._PurchaseReturns = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseOrders {
            get {
                return this._PurchaseOrders;
            }
            set {
                this._PurchaseOrders = value;
            }
        }
        /// <summary>
        /// There are no comments for ReturnRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> ReturnRequest {
            get {
                return this._ReturnRequest;
            }
            set {
                this._ReturnRequest = value;
            }
        }
        /// <summary>
        /// There are no comments for Quotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> Quotations {
            get {
                return this._Quotations;
            }
            set {
                this._Quotations = value;
            }
        }
        /// <summary>
        /// There are no comments for ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> ProjectManagements {
            get {
                return this._ProjectManagements;
            }
            set {
                this._ProjectManagements = value;
            }
        }
        /// <summary>
        /// There are no comments for BPVatExemptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPVatExemptions")]
        public virtual System.Collections.ObjectModel.Collection<BPVatExemptions> BPVatExemptions {
            get {
                return this._BPVatExemptions;
            }
            set {
                this._BPVatExemptions = value;
            }
        }
        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingPayments")]
        public virtual System.Collections.ObjectModel.Collection<Payment> IncomingPayments {
            get {
                return this._IncomingPayments;
            }
            set {
                this._IncomingPayments = value;
            }
        }
        /// <summary>
        /// There are no comments for SpecificWTHAmountsService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificWTHAmountsService")]
        public virtual System.Collections.ObjectModel.Collection<SpecificWTHAmounts> SpecificWTHAmountsService {
            get {
                return this._SpecificWTHAmountsService;
            }
            set {
                this._SpecificWTHAmountsService = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunities> SalesOpportunities {
            get {
                return this._SalesOpportunities;
            }
            set {
                this._SalesOpportunities = value;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaces")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPlace> BusinessPlaces {
            get {
                return this._BusinessPlaces;
            }
            set {
                this._BusinessPlaces = value;
            }
        }
        /// <summary>
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfInvoices {
            get {
                return this._SelfInvoices;
            }
            set {
                this._SelfInvoices = value;
            }
        }
        /// <summary>
        /// There are no comments for SelfCreditMemos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemos")]
        public virtual System.Collections.ObjectModel.Collection<Document> SelfCreditMemos {
            get {
                return this._SelfCreditMemos;
            }
            set {
                this._SelfCreditMemos = value;
            }
        }
        /// <summary>
        /// There are no comments for LandedCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandedCosts")]
        public virtual System.Collections.ObjectModel.Collection<LandedCost> LandedCosts {
            get {
                return this._LandedCosts;
            }
            set {
                this._LandedCosts = value;
            }
        }
        /// <summary>
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public virtual System.Collections.ObjectModel.Collection<Contact> Contacts {
            get {
                return this._Contacts;
            }
            set {
                this._Contacts = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxInvoices")]
        public virtual System.Collections.ObjectModel.Collection<SalesTaxInvoice> SalesTaxInvoices {
            get {
                return this._SalesTaxInvoices;
            }
            set {
                this._SalesTaxInvoices = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseTaxInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseTaxInvoices")]
        public virtual System.Collections.ObjectModel.Collection<PurchaseTaxInvoice> PurchaseTaxInvoices {
            get {
                return this._PurchaseTaxInvoices;
            }
            set {
                this._PurchaseTaxInvoices = value;
            }
        }
        /// <summary>
        /// There are no comments for BankPages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankPages")]
        public virtual System.Collections.ObjectModel.Collection<BankPage> BankPages {
            get {
                return this._BankPages;
            }
            set {
                this._BankPages = value;
            }
        }
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
        /// <summary>
        /// There are no comments for RecurringTransactionTemplates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionTemplates")]
        public virtual System.Collections.ObjectModel.Collection<RecurringTransactionTemplate> RecurringTransactionTemplates {
            get {
                return this._RecurringTransactionTemplates;
            }
            set {
                this._RecurringTransactionTemplates = value;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseQuotations {
            get {
                return this._PurchaseQuotations;
            }
            set {
                this._PurchaseQuotations = value;
            }
        }
        /// <summary>
        /// There are no comments for InventoryGenExits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExits")]
        public virtual System.Collections.ObjectModel.Collection<Document> InventoryGenExits {
            get {
                return this._InventoryGenExits;
            }
            set {
                this._InventoryGenExits = value;
            }
        }
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual System.Collections.ObjectModel.Collection<Warehouse> Warehouses {
            get {
                return this._Warehouses;
            }
            set {
                this._Warehouses = value;
            }
        }
        /// <summary>
        /// There are no comments for StockTransfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransfers {
            get {
                return this._StockTransfers;
            }
            set {
                this._StockTransfers = value;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrices")]
        public virtual System.Collections.ObjectModel.Collection<SpecialPrice> SpecialPrices {
            get {
                return this._SpecialPrices;
            }
            set {
                this._SpecialPrices = value;
            }
        }
        /// <summary>
        /// There are no comments for AlternateCatNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternateCatNum")]
        public virtual System.Collections.ObjectModel.Collection<AlternateCatNum> AlternateCatNum {
            get {
                return this._AlternateCatNum;
            }
            set {
                this._AlternateCatNum = value;
            }
        }
        /// <summary>
        /// There are no comments for UserDefaultGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        public virtual System.Collections.ObjectModel.Collection<UserDefaultGroup> UserDefaultGroups {
            get {
                return this._UserDefaultGroups;
            }
            set {
                this._UserDefaultGroups = value;
            }
        }
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
