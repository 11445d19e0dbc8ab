namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesPerson in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("SalesEmployeeCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
    public class SalesPerson : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="salesEmployeeCode">Initial value of SalesEmployeeCode.</param>
        public static SalesPerson CreateSalesPerson(int salesEmployeeCode) {
            SalesPerson salesPerson = new SalesPerson();
            salesPerson.SalesEmployeeCode = salesEmployeeCode;
            return salesPerson;
        }
        [Microsoft.OData.Client.OriginalNameAttribute("SalesEmployeeCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesEmployeeCode is required.")]
        public virtual int SalesEmployeeCode {
            get {
                return this._SalesEmployeeCode;
            }
            set {
                this._SalesEmployeeCode = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesEmployeeName")]
        public virtual string SalesEmployeeName {
            get {
                return this._SalesEmployeeName;
            }
            set {
                this._SalesEmployeeName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this._Remarks = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionForSalesEmployee")]
        public virtual System.Nullable<double> CommissionForSalesEmployee {
            get {
                return this._CommissionForSalesEmployee;
            }
            set {
                this._CommissionForSalesEmployee = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CommissionGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionGroup")]
        public virtual System.Nullable<int> CommissionGroup {
            get {
                return this._CommissionGroup;
            }
            set {
                this._CommissionGroup = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Locked in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Locked")]
        public virtual System.Nullable<BoYesNoEnum> Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EmployeeID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeID")]
        public virtual System.Nullable<int> EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this._EmployeeID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<BoYesNoEnum> Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Telephone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this._Telephone = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Mobile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Mobile")]
        public virtual string Mobile {
            get {
                return this._Mobile;
            }
            set {
                this._Mobile = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Fax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax {
            get {
                return this._Fax;
            }
            set {
                this._Fax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseDeliveryNotes {
            get {
                return this._PurchaseDeliveryNotes;
            }
            set {
                this._PurchaseDeliveryNotes = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CorrectionPurchaseInvoiceReversal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual System.Collections.ObjectModel.Collection<Document> CorrectionPurchaseInvoiceReversal {
            get {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Drafts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Drafts")]
        public virtual System.Collections.ObjectModel.Collection<Document> Drafts {
            get {
                return this._Drafts;
            }
            set {
                this._Drafts = value;
            }
        }
        
        /// <summary>
        /// There are no comments for StockTransferDrafts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferDrafts")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransferDrafts {
            get {
                return this._StockTransferDrafts;
            }
            set {
                this._StockTransferDrafts = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Activities in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Activities")]
        public virtual System.Collections.ObjectModel.Collection<Activity> Activities {
            get {
                return this._Activities;
            }
            set {
                this._Activities = value;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryTransferRequests in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequests")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> InventoryTransferRequests {
            get {
                return this._InventoryTransferRequests;
            }
            set {
                this._InventoryTransferRequests = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CreditNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNotes")]
        public virtual System.Collections.ObjectModel.Collection<Document> CreditNotes {
            get {
                return this._CreditNotes;
            }
            set {
                this._CreditNotes = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Invoices in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Invoices")]
        public virtual System.Collections.ObjectModel.Collection<Document> Invoices {
            get {
                return this._Invoices;
            }
            set {
                this._Invoices = value;
            }
        }
        
        /// <summary>
        /// There are no comments for GoodsReturnRequest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequest")]
        public virtual System.Collections.ObjectModel.Collection<Document> GoodsReturnRequest {
            get {
                return this._GoodsReturnRequest;
            }
            set {
                this._GoodsReturnRequest = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseRequests in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequests")]
        public virtual System.Collections.ObjectModel.Collection<Document> PurchaseRequests {
            get {
                return this._PurchaseRequests;
            }
            set {
                this._PurchaseRequests = value;
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryGenEntries in the schema.
        /// </summary>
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
        /// There are no comments for Orders in the schema.
        /// </summary>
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
        /// There are no comments for PurchaseInvoices in the schema.
        /// </summary>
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
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPartner> BusinessPartners {
            get {
                return this._BusinessPartners;
            }
            set {
                this._BusinessPartners = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DownPayments in the schema.
        /// </summary>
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
        [Microsoft.OData.Client.OriginalNameAttribute("Quotations")]
        public virtual System.Collections.ObjectModel.Collection<Document> Quotations {
            get {
                return this._Quotations;
            }
            set {
                this._Quotations = value;
            }
        }
        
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
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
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
        /// There are no comments for SelfInvoices in the schema.
        /// </summary>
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
        /// There are no comments for Contacts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Contacts")]
        public virtual System.Collections.ObjectModel.Collection<Contact> Contacts {
            get {
                return this._Contacts;
            }
            set {
                this._Contacts = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionGroup2")]
        public virtual CommissionGroup CommissionGroup2 {
            get {
                return this._CommissionGroup2;
            }
            set {
                this._CommissionGroup2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseQuotations in the schema.
        /// </summary>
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
        /// There are no comments for StockTransfers in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransfers {
            get {
                return this._StockTransfers;
            }
            set {
                this._StockTransfers = value;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        public virtual System.Collections.ObjectModel.Collection<UserDefaultGroup> UserDefaultGroups {
            get {
                return this._UserDefaultGroups;
            }
            set {
                this._UserDefaultGroups = value;
            }
        }
        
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesEmployeeCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesEmployeeName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CommissionForSalesEmployee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CommissionGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Locked;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EmployeeID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Active;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mobile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Drafts = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransferDrafts = new System.Collections.ObjectModel.Collection<StockTransfer>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Activity> _Activities = new System.Collections.ObjectModel.Collection<Activity>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _InventoryTransferRequests = new System.Collections.ObjectModel.Collection<StockTransfer>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Invoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _GoodsReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseRequests = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenEntries = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Orders = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DeliveryNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseDownPayments = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Returns = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionPurchaseInvoice = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoice = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _CorrectionInvoiceReversal = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<EmployeeInfo>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseCreditNotes = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _DownPayments = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseReturns = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseOrders = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _ReturnRequest = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _Quotations = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> _ProjectManagements = new System.Collections.ObjectModel.Collection<PM_ProjectDocumentData>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunities> _SalesOpportunities = new System.Collections.ObjectModel.Collection<SalesOpportunities>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfInvoices = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _SelfCreditMemos = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Contact> _Contacts = new System.Collections.ObjectModel.Collection<Contact>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CommissionGroup _CommissionGroup2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _PurchaseQuotations = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Document> _InventoryGenExits = new System.Collections.ObjectModel.Collection<Document>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransfers = new System.Collections.ObjectModel.Collection<StockTransfer>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<UserDefaultGroup> _UserDefaultGroups = new System.Collections.ObjectModel.Collection<UserDefaultGroup>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
