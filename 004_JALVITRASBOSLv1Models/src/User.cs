namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    [OriginalNameAttribute("User")]
    [Microsoft.OData.Client.KeyAttribute("InternalKey")]
    public class User : BaseEntityType {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InternalKey;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserPassword;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Superuser;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMail;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MobilePhoneNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Defaults;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Branch;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Department;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoSuppLangs> _LanguageCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Locked;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoUserGroup> _Group;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MaxDiscountGeneral;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MaxDiscountSales;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MaxDiscountPurchase;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CashLimit;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MaxCashAmtForIncmngPayts;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _LastLogoutDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _LastLoginTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _LastLogoutTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _LastPasswordChangeTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastPasswordChangedBy;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _NaturalPer;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Branch _Branch2;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Department _Department2;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserPermissionItem> _UserPermission = new Collection<UserPermissionItem>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserActionRecordItem> _UserActionRecord = new Collection<UserActionRecordItem>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserGroupByUserItem> _UserGroupByUser = new Collection<UserGroupByUserItem>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserBranchAssignmentItem> _UserBranchAssignment = new Collection<UserBranchAssignmentItem>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseDeliveryNotes = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _CorrectionPurchaseInvoiceReversal = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _Drafts = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ApprovalRequest> _ApprovalRequests = new Collection<ApprovalRequest>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Activity> _Activities = new Collection<Activity>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserPermissionTree> _UserPermissionTree = new Collection<UserPermissionTree>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<MaterialRevaluation> _MaterialRevaluation = new Collection<MaterialRevaluation>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Cockpit> _Cockpits = new Collection<Cockpit>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ProductionOrder> _ProductionOrders = new Collection<ProductionOrder>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SalesTaxAuthority> _SalesTaxAuthorities = new Collection<SalesTaxAuthority>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SalesTaxAuthoritiesType> _SalesTaxAuthoritiesTypes = new Collection<SalesTaxAuthoritiesType>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDRecipientInvoice> _ISDRecipientInvoices = new Collection<ISDRecipientInvoice>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SalesTaxCode> _SalesTaxCodes = new Collection<SalesTaxCode>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _CreditNotes = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _Invoices = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _GoodsReturnRequest = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseRequests = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<WizardPaymentMethod> _WizardPaymentMethods = new Collection<WizardPaymentMethod>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _InventoryGenEntries = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _Orders = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _DeliveryNotes = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseDownPayments = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<PickList> _PickLists = new Collection<PickList>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _Returns = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _CorrectionPurchaseInvoice = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _CorrectionInvoice = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _CorrectionInvoiceReversal = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<EmployeeInfo> _EmployeesInfo = new Collection<EmployeeInfo>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseInvoices = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<KnowledgeBaseSolution> _KnowledgeBaseSolutions = new Collection<KnowledgeBaseSolution>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseCreditNotes = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ServiceContract> _ServiceContracts = new Collection<ServiceContract>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ServiceCall> _ServiceCalls = new Collection<ServiceCall>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Queue> _Queue = new Collection<Queue>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _DownPayments = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseReturns = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseOrders = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _ReturnRequest = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _Quotations = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<DatevRun> _DatevRuns = new Collection<DatevRun>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDDocument> _ISDDocuments = new Collection<ISDDocument>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SalesOpportunities> _SalesOpportunities = new Collection<SalesOpportunities>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDInvoice> _ISDInvoices = new Collection<ISDInvoice>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDCreditMemo> _ISDCreditMemos = new Collection<ISDCreditMemo>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDRecipientCreditMemo> _ISDRecipientCreditMemos = new Collection<ISDRecipientCreditMemo>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _SelfInvoices = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _SelfCreditMemos = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Contact> _Contacts = new Collection<Contact>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<BankPage> _BankPages = new Collection<BankPage>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ColumnPreferences> _FormPreferences = new Collection<ColumnPreferences>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _PurchaseQuotations = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<LegalData> _LegalData = new Collection<LegalData>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<Document> _InventoryGenExits = new Collection<Document>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<UserDefaultGroup> _UserDefaultGroups = new Collection<UserDefaultGroup>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static User CreateUser(int internalKey) {
            User user = new User();
            user.InternalKey = internalKey;
            return user;
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InternalKey")]
        [Required(ErrorMessage="InternalKey is required.")]
        public virtual int InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserPassword")]
        public virtual string UserPassword {
            get {
                return this._UserPassword;
            }
            set {
                this._UserPassword = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserCode")]
        public virtual string UserCode {
            get {
                return this._UserCode;
            }
            set {
                this._UserCode = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserName")]
        public virtual string UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Superuser")]
        public virtual Nullable<BoYesNoEnum> Superuser {
            get {
                return this._Superuser;
            }
            set {
                this._Superuser = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("eMail")]
        public virtual string EMail {
            get {
                return this._EMail;
            }
            set {
                this._EMail = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MobilePhoneNumber")]
        public virtual string MobilePhoneNumber {
            get {
                return this._MobilePhoneNumber;
            }
            set {
                this._MobilePhoneNumber = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Defaults")]
        public virtual string Defaults {
            get {
                return this._Defaults;
            }
            set {
                this._Defaults = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FaxNumber")]
        public virtual string FaxNumber {
            get {
                return this._FaxNumber;
            }
            set {
                this._FaxNumber = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Branch")]
        public virtual Nullable<int> Branch {
            get {
                return this._Branch;
            }
            set {
                this._Branch = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Department")]
        public virtual Nullable<int> Department {
            get {
                return this._Department;
            }
            set {
                this._Department = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LanguageCode")]
        public virtual Nullable<BoSuppLangs> LanguageCode {
            get {
                return this._LanguageCode;
            }
            set {
                this._LanguageCode = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Locked")]
        public virtual Nullable<BoYesNoEnum> Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Group")]
        public virtual Nullable<BoUserGroup> Group {
            get {
                return this._Group;
            }
            set {
                this._Group = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaxDiscountGeneral")]
        public virtual Nullable<double> MaxDiscountGeneral {
            get {
                return this._MaxDiscountGeneral;
            }
            set {
                this._MaxDiscountGeneral = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaxDiscountSales")]
        public virtual Nullable<double> MaxDiscountSales {
            get {
                return this._MaxDiscountSales;
            }
            set {
                this._MaxDiscountSales = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaxDiscountPurchase")]
        public virtual Nullable<double> MaxDiscountPurchase {
            get {
                return this._MaxDiscountPurchase;
            }
            set {
                this._MaxDiscountPurchase = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CashLimit")]
        public virtual Nullable<BoYesNoEnum> CashLimit {
            get {
                return this._CashLimit;
            }
            set {
                this._CashLimit = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaxCashAmtForIncmngPayts")]
        public virtual Nullable<double> MaxCashAmtForIncmngPayts {
            get {
                return this._MaxCashAmtForIncmngPayts;
            }
            set {
                this._MaxCashAmtForIncmngPayts = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LastLogoutDate")]
        public virtual Nullable<System.DateTimeOffset> LastLogoutDate {
            get {
                return this._LastLogoutDate;
            }
            set {
                this._LastLogoutDate = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LastLoginTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> LastLoginTime {
            get {
                return this._LastLoginTime;
            }
            set {
                this._LastLoginTime = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LastLogoutTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> LastLogoutTime {
            get {
                return this._LastLogoutTime;
            }
            set {
                this._LastLogoutTime = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LastPasswordChangeTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> LastPasswordChangeTime {
            get {
                return this._LastPasswordChangeTime;
            }
            set {
                this._LastPasswordChangeTime = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LastPasswordChangedBy")]
        public virtual string LastPasswordChangedBy {
            get {
                return this._LastPasswordChangedBy;
            }
            set {
                this._LastPasswordChangedBy = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NaturalPer")]
        public virtual Nullable<BoYesNoEnum> NaturalPer {
            get {
                return this._NaturalPer;
            }
            set {
                this._NaturalPer = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserPermission")]
        public virtual Collection<UserPermissionItem> UserPermission {
            get {
                return this._UserPermission;
            }
            set {
                this._UserPermission = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserActionRecord")]
        public virtual Collection<UserActionRecordItem> UserActionRecord {
            get {
                return this._UserActionRecord;
            }
            set {
                this._UserActionRecord = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserGroupByUser")]
        public virtual Collection<UserGroupByUserItem> UserGroupByUser {
            get {
                return this._UserGroupByUser;
            }
            set {
                this._UserGroupByUser = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserBranchAssignment")]
        public virtual Collection<UserBranchAssignmentItem> UserBranchAssignment {
            get {
                return this._UserBranchAssignment;
            }
            set {
                this._UserBranchAssignment = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Collection<Document> PurchaseDeliveryNotes {
            get {
                return this._PurchaseDeliveryNotes;
            }
            set {
                this._PurchaseDeliveryNotes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoiceReversal")]
        public virtual Collection<Document> CorrectionPurchaseInvoiceReversal {
            get {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Drafts")]
        public virtual Collection<Document> Drafts {
            get {
                return this._Drafts;
            }
            set {
                this._Drafts = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ApprovalRequests")]
        public virtual Collection<ApprovalRequest> ApprovalRequests {
            get {
                return this._ApprovalRequests;
            }
            set {
                this._ApprovalRequests = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Activities")]
        public virtual Collection<Activity> Activities {
            get {
                return this._Activities;
            }
            set {
                this._Activities = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserPermissionTree")]
        public virtual Collection<UserPermissionTree> UserPermissionTree {
            get {
                return this._UserPermissionTree;
            }
            set {
                this._UserPermissionTree = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaterialRevaluation")]
        public virtual Collection<MaterialRevaluation> MaterialRevaluation {
            get {
                return this._MaterialRevaluation;
            }
            set {
                this._MaterialRevaluation = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Cockpits")]
        public virtual Collection<Cockpit> Cockpits {
            get {
                return this._Cockpits;
            }
            set {
                this._Cockpits = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionOrders")]
        public virtual Collection<ProductionOrder> ProductionOrders {
            get {
                return this._ProductionOrders;
            }
            set {
                this._ProductionOrders = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Branch2")]
        public virtual Branch Branch2 {
            get {
                return this._Branch2;
            }
            set {
                this._Branch2 = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Department2")]
        public virtual Department Department2 {
            get {
                return this._Department2;
            }
            set {
                this._Department2 = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxAuthorities")]
        public virtual Collection<SalesTaxAuthority> SalesTaxAuthorities {
            get {
                return this._SalesTaxAuthorities;
            }
            set {
                this._SalesTaxAuthorities = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxAuthoritiesTypes")]
        public virtual Collection<SalesTaxAuthoritiesType> SalesTaxAuthoritiesTypes {
            get {
                return this._SalesTaxAuthoritiesTypes;
            }
            set {
                this._SalesTaxAuthoritiesTypes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ISDRecipientInvoices")]
        public virtual Collection<ISDRecipientInvoice> ISDRecipientInvoices {
            get {
                return this._ISDRecipientInvoices;
            }
            set {
                this._ISDRecipientInvoices = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxCodes")]
        public virtual Collection<SalesTaxCode> SalesTaxCodes {
            get {
                return this._SalesTaxCodes;
            }
            set {
                this._SalesTaxCodes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreditNotes")]
        public virtual Collection<Document> CreditNotes {
            get {
                return this._CreditNotes;
            }
            set {
                this._CreditNotes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Invoices")]
        public virtual Collection<Document> Invoices {
            get {
                return this._Invoices;
            }
            set {
                this._Invoices = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GoodsReturnRequest")]
        public virtual Collection<Document> GoodsReturnRequest {
            get {
                return this._GoodsReturnRequest;
            }
            set {
                this._GoodsReturnRequest = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseRequests")]
        public virtual Collection<Document> PurchaseRequests {
            get {
                return this._PurchaseRequests;
            }
            set {
                this._PurchaseRequests = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WizardPaymentMethods")]
        public virtual Collection<WizardPaymentMethod> WizardPaymentMethods {
            get {
                return this._WizardPaymentMethods;
            }
            set {
                this._WizardPaymentMethods = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenEntries")]
        public virtual Collection<Document> InventoryGenEntries {
            get {
                return this._InventoryGenEntries;
            }
            set {
                this._InventoryGenEntries = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Orders")]
        public virtual Collection<Document> Orders {
            get {
                return this._Orders;
            }
            set {
                this._Orders = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeliveryNotes")]
        public virtual Collection<Document> DeliveryNotes {
            get {
                return this._DeliveryNotes;
            }
            set {
                this._DeliveryNotes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseDownPayments")]
        public virtual Collection<Document> PurchaseDownPayments {
            get {
                return this._PurchaseDownPayments;
            }
            set {
                this._PurchaseDownPayments = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PickLists")]
        public virtual Collection<PickList> PickLists {
            get {
                return this._PickLists;
            }
            set {
                this._PickLists = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Returns")]
        public virtual Collection<Document> Returns {
            get {
                return this._Returns;
            }
            set {
                this._Returns = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionPurchaseInvoice")]
        public virtual Collection<Document> CorrectionPurchaseInvoice {
            get {
                return this._CorrectionPurchaseInvoice;
            }
            set {
                this._CorrectionPurchaseInvoice = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoice")]
        public virtual Collection<Document> CorrectionInvoice {
            get {
                return this._CorrectionInvoice;
            }
            set {
                this._CorrectionInvoice = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorrectionInvoiceReversal")]
        public virtual Collection<Document> CorrectionInvoiceReversal {
            get {
                return this._CorrectionInvoiceReversal;
            }
            set {
                this._CorrectionInvoiceReversal = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EmployeesInfo")]
        public virtual Collection<EmployeeInfo> EmployeesInfo {
            get {
                return this._EmployeesInfo;
            }
            set {
                this._EmployeesInfo = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseInvoices")]
        public virtual Collection<Document> PurchaseInvoices {
            get {
                return this._PurchaseInvoices;
            }
            set {
                this._PurchaseInvoices = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("KnowledgeBaseSolutions")]
        public virtual Collection<KnowledgeBaseSolution> KnowledgeBaseSolutions {
            get {
                return this._KnowledgeBaseSolutions;
            }
            set {
                this._KnowledgeBaseSolutions = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseCreditNotes")]
        public virtual Collection<Document> PurchaseCreditNotes {
            get {
                return this._PurchaseCreditNotes;
            }
            set {
                this._PurchaseCreditNotes = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ServiceContracts")]
        public virtual Collection<ServiceContract> ServiceContracts {
            get {
                return this._ServiceContracts;
            }
            set {
                this._ServiceContracts = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ServiceCalls")]
        public virtual Collection<ServiceCall> ServiceCalls {
            get {
                return this._ServiceCalls;
            }
            set {
                this._ServiceCalls = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Queue")]
        public virtual Collection<Queue> Queue {
            get {
                return this._Queue;
            }
            set {
                this._Queue = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DownPayments")]
        public virtual Collection<Document> DownPayments {
            get {
                return this._DownPayments;
            }
            set {
                this._DownPayments = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseReturns")]
        public virtual Collection<Document> PurchaseReturns {
            get {
                return this._PurchaseReturns;
            }
            set {
                this._PurchaseReturns = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseOrders")]
        public virtual Collection<Document> PurchaseOrders {
            get {
                return this._PurchaseOrders;
            }
            set {
                this._PurchaseOrders = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReturnRequest")]
        public virtual Collection<Document> ReturnRequest {
            get {
                return this._ReturnRequest;
            }
            set {
                this._ReturnRequest = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Quotations")]
        public virtual Collection<Document> Quotations {
            get {
                return this._Quotations;
            }
            set {
                this._Quotations = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DatevRuns")]
        public virtual Collection<DatevRun> DatevRuns {
            get {
                return this._DatevRuns;
            }
            set {
                this._DatevRuns = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ISDDocuments")]
        public virtual Collection<ISDDocument> ISDDocuments {
            get {
                return this._ISDDocuments;
            }
            set {
                this._ISDDocuments = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesOpportunities")]
        public virtual Collection<SalesOpportunities> SalesOpportunities {
            get {
                return this._SalesOpportunities;
            }
            set {
                this._SalesOpportunities = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ISDInvoices")]
        public virtual Collection<ISDInvoice> ISDInvoices {
            get {
                return this._ISDInvoices;
            }
            set {
                this._ISDInvoices = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ISDCreditMemos")]
        public virtual Collection<ISDCreditMemo> ISDCreditMemos {
            get {
                return this._ISDCreditMemos;
            }
            set {
                this._ISDCreditMemos = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ISDRecipientCreditMemos")]
        public virtual Collection<ISDRecipientCreditMemo> ISDRecipientCreditMemos {
            get {
                return this._ISDRecipientCreditMemos;
            }
            set {
                this._ISDRecipientCreditMemos = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfInvoices")]
        public virtual Collection<Document> SelfInvoices {
            get {
                return this._SelfInvoices;
            }
            set {
                this._SelfInvoices = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SelfCreditMemos")]
        public virtual Collection<Document> SelfCreditMemos {
            get {
                return this._SelfCreditMemos;
            }
            set {
                this._SelfCreditMemos = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Contacts")]
        public virtual Collection<Contact> Contacts {
            get {
                return this._Contacts;
            }
            set {
                this._Contacts = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankPages")]
        public virtual Collection<BankPage> BankPages {
            get {
                return this._BankPages;
            }
            set {
                this._BankPages = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FormPreferences")]
        public virtual Collection<ColumnPreferences> FormPreferences {
            get {
                return this._FormPreferences;
            }
            set {
                this._FormPreferences = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseQuotations")]
        public virtual Collection<Document> PurchaseQuotations {
            get {
                return this._PurchaseQuotations;
            }
            set {
                this._PurchaseQuotations = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LegalData")]
        public virtual Collection<LegalData> LegalData {
            get {
                return this._LegalData;
            }
            set {
                this._LegalData = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("InventoryGenExits")]
        public virtual Collection<Document> InventoryGenExits {
            get {
                return this._InventoryGenExits;
            }
            set {
                this._InventoryGenExits = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserDefaultGroups")]
        public virtual Collection<UserDefaultGroup> UserDefaultGroups {
            get {
                return this._UserDefaultGroups;
            }
            set {
                this._UserDefaultGroups = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [ContainerPropertyAttribute()]
        [OriginalNameAttribute("DynamicProperties")]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        
        [OriginalNameAttribute("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + ("/SAPB1.Close"));
        }
        
        [OriginalNameAttribute("RemoveUserAndLicense")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery RemoveUserAndLicense() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + ("/SAPB1.RemoveUserAndLicense"));
        }
    }
}
