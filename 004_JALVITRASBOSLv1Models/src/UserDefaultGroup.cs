namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroup")]
    public class UserDefaultGroup : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesEmployee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPforInvoicePayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckingAcct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoPrintReceiptEnum> _PrintReceipt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PrintInvoiceandPaymentinS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _WindowsColor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintingHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMail;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressinForeignLanguage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintingHeaderInForeignLangu;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber1ForeignLang;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneNumber2ForeignLang;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaxNumberForeignLang;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalIdNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _UseTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _UseWarehouseAddressinAPD;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AssetInDoc;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoSuppLangs> _LanguageCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DefaultDocument> _DefaultDocuments = new System.Collections.ObjectModel.Collection<DefaultDocument>();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DefaultCreditCard> _DefaultCreditCards = new System.Collections.ObjectModel.Collection<DefaultCreditCard>();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxCode _SalesTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserLanguage _UserLanguage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Create a new UserDefaultGroup object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static UserDefaultGroup CreateUserDefaultGroup(string code) {
            UserDefaultGroup userDefaultGroup = new UserDefaultGroup();
            userDefaultGroup.Code = code;
            return userDefaultGroup;
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            get {
                return _Warehouse;
            }
            set {
                _Warehouse = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesEmployee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesEmployee")]
        public virtual System.Nullable<int> SalesEmployee {
            get {
                return _SalesEmployee;
            }
            set {
                _SalesEmployee = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BPforInvoicePayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPforInvoicePayment")]
        public virtual string BPforInvoicePayment {
            get {
                return _BPforInvoicePayment;
            }
            set {
                _BPforInvoicePayment = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CashAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashAccount")]
        public virtual string CashAccount {
            get {
                return _CashAccount;
            }
            set {
                _CashAccount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CheckingAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckingAcct")]
        public virtual string CheckingAcct {
            get {
                return _CheckingAcct;
            }
            set {
                _CheckingAcct = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintReceipt")]
        public virtual System.Nullable<BoPrintReceiptEnum> PrintReceipt {
            get {
                return _PrintReceipt;
            }
            set {
                _PrintReceipt = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintInvoiceandPaymentinS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintInvoiceandPaymentinS")]
        public virtual System.Nullable<BoYesNoEnum> PrintInvoiceandPaymentinS {
            get {
                return _PrintInvoiceandPaymentinS;
            }
            set {
                _PrintInvoiceandPaymentinS = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property WindowsColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WindowsColor")]
        public virtual System.Nullable<int> WindowsColor {
            get {
                return _WindowsColor;
            }
            set {
                _WindowsColor = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual string Country {
            get {
                return _Country;
            }
            set {
                _Country = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintingHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintingHeader")]
        public virtual string PrintingHeader {
            get {
                return _PrintingHeader;
            }
            set {
                _PrintingHeader = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PhoneNumber1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber1")]
        public virtual string PhoneNumber1 {
            get {
                return _PhoneNumber1;
            }
            set {
                _PhoneNumber1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PhoneNumber2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber2")]
        public virtual string PhoneNumber2 {
            get {
                return _PhoneNumber2;
            }
            set {
                _PhoneNumber2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaxNumber")]
        public virtual string FaxNumber {
            get {
                return _FaxNumber;
            }
            set {
                _FaxNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property eMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("eMail")]
        public virtual string EMail {
            get {
                return _EMail;
            }
            set {
                _EMail = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressinForeignLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressinForeignLanguage")]
        public virtual string AddressinForeignLanguage {
            get {
                return _AddressinForeignLanguage;
            }
            set {
                _AddressinForeignLanguage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrintingHeaderInForeignLangu in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintingHeaderInForeignLangu")]
        public virtual string PrintingHeaderInForeignLangu {
            get {
                return _PrintingHeaderInForeignLangu;
            }
            set {
                _PrintingHeaderInForeignLangu = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PhoneNumber1ForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber1ForeignLang")]
        public virtual string PhoneNumber1ForeignLang {
            get {
                return _PhoneNumber1ForeignLang;
            }
            set {
                _PhoneNumber1ForeignLang = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PhoneNumber2ForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneNumber2ForeignLang")]
        public virtual string PhoneNumber2ForeignLang {
            get {
                return _PhoneNumber2ForeignLang;
            }
            set {
                _PhoneNumber2ForeignLang = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FaxNumberForeignLang in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaxNumberForeignLang")]
        public virtual string FaxNumberForeignLang {
            get {
                return _FaxNumberForeignLang;
            }
            set {
                _FaxNumberForeignLang = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTaxCode")]
        public virtual string DefaultTaxCode {
            get {
                return _DefaultTaxCode;
            }
            set {
                _DefaultTaxCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalIdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalIdNumber")]
        public virtual string AdditionalIdNumber {
            get {
                return _AdditionalIdNumber;
            }
            set {
                _AdditionalIdNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature {
            get {
                return _UserSignature;
            }
            set {
                _UserSignature = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseTax")]
        public virtual System.Nullable<BoYesNoEnum> UseTax {
            get {
                return _UseTax;
            }
            set {
                _UseTax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UseWarehouseAddressinAPD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseWarehouseAddressinAPD")]
        public virtual System.Nullable<BoYesNoEnum> UseWarehouseAddressinAPD {
            get {
                return _UseWarehouseAddressinAPD;
            }
            set {
                _UseWarehouseAddressinAPD = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID {
            get {
                return _BPLID;
            }
            set {
                _BPLID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AssetInDoc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetInDoc")]
        public virtual System.Nullable<BoYesNoEnum> AssetInDoc {
            get {
                return _AssetInDoc;
            }
            set {
                _AssetInDoc = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LanguageCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageCode")]
        public virtual System.Nullable<BoSuppLangs> LanguageCode {
            get {
                return _LanguageCode;
            }
            set {
                _LanguageCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDocuments")]
        public virtual System.Collections.ObjectModel.Collection<DefaultDocument> DefaultDocuments {
            get {
                return _DefaultDocuments;
            }
            set {
                _DefaultDocuments = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultCreditCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCreditCards")]
        public virtual System.Collections.ObjectModel.Collection<DefaultCreditCard> DefaultCreditCards {
            get {
                return _DefaultCreditCards;
            }
            set {
                _DefaultCreditCards = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Warehouse2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual Warehouse Warehouse2 {
            get {
                return _Warehouse2;
            }
            set {
                _Warehouse2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson {
            get {
                return _SalesPerson;
            }
            set {
                _SalesPerson = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return _BusinessPartner;
            }
            set {
                _BusinessPartner = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual Country Country2 {
            get {
                return _Country2;
            }
            set {
                _Country2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCode SalesTaxCode {
            get {
                return _SalesTaxCode;
            }
            set {
                _SalesTaxCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User {
            get {
                return _User;
            }
            set {
                _User = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace {
            get {
                return _BusinessPlace;
            }
            set {
                _BusinessPlace = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserLanguage")]
        public virtual UserLanguage UserLanguage {
            get {
                return _UserLanguage;
            }
            set {
                _UserLanguage = value;
            }
        }
        
        /// <summary>
        /// Capture any additional properties that come over the wire
        /// that we don't recognize.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return _DynamicProperties;
            }
            set {
                _DynamicProperties = value;
            }
        }
    }
}
