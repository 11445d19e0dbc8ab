namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("StockTransfer")]
    public class StockTransfer : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Printed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DocDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference1;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalMemo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceList;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesPersonCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromWarehouse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToWarehouse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FinancialPeriod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactPerson;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FolioPrefixString;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocObjectCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<StockTransferAuthorizationStatusEnum> _AuthorizationStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthorizationCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDeliveryDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _StartDeliveryTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _EndDeliveryDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _EndDeliveryTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehiclePlate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ATDocumentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EDocExportFormat;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElecCommStatusEnum> _ElecCommStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElecCommMessage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PointOfIssueCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FolioLetterEnum> _Letter;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumberFrom;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FolioNumberTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoStatus> _DocumentStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAPPassport;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LastPageFolioNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DutyStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreateQRCodeFrom;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CopyDutyStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer_ApprovalRequest> _StockTransfer_ApprovalRequests = new System.Collections.ObjectModel.Collection<StockTransfer_ApprovalRequest>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ElectronicProtocol> _ElectronicProtocols = new System.Collections.ObjectModel.Collection<ElectronicProtocol>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransferLine> _StockTransferLines = new System.Collections.ObjectModel.Collection<StockTransferLine>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private StockTransferTaxExtension _StockTransferTaxExtension;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocumentReference> _DocumentReferences = new System.Collections.ObjectModel.Collection<DocumentReference>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EDeliveryInfo _EDeliveryInfo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTermsType _PaymentTermsType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceList _PriceList2;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        public StockTransfer() {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static StockTransfer CreateStockTransfer(int docEntry) {
            StockTransfer stockTransfer = new StockTransfer();
            stockTransfer.DocEntry = docEntry;
            return stockTransfer;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry {
            get {
                return this._DocEntry;
            }
            set {
                this._DocEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual System.Nullable<int> Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printed")]
        public virtual System.Nullable<BoYesNoEnum> Printed {
            get {
                return this._Printed;
            }
            set {
                this._Printed = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocDate")]
        public virtual System.Nullable<System.DateTimeOffset> DocDate {
            get {
                return this._DocDate;
            }
            set {
                this._DocDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate {
            get {
                return this._DueDate;
            }
            set {
                this._DueDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardName")]
        public virtual string CardName {
            get {
                return this._CardName;
            }
            set {
                this._CardName = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address {
            get {
                return this._Address;
            }
            set {
                this._Address = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference1")]
        public virtual string Reference1 {
            get {
                return this._Reference1;
            }
            set {
                this._Reference1 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference2")]
        public virtual string Reference2 {
            get {
                return this._Reference2;
            }
            set {
                this._Reference2 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments {
            get {
                return this._Comments;
            }
            set {
                this._Comments = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalMemo")]
        public virtual string JournalMemo {
            get {
                return this._JournalMemo;
            }
            set {
                this._JournalMemo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual System.Nullable<int> PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPersonCode")]
        public virtual System.Nullable<int> SalesPersonCode {
            get {
                return this._SalesPersonCode;
            }
            set {
                this._SalesPersonCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromWarehouse")]
        public virtual string FromWarehouse {
            get {
                return this._FromWarehouse;
            }
            set {
                this._FromWarehouse = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToWarehouse")]
        public virtual string ToWarehouse {
            get {
                return this._ToWarehouse;
            }
            set {
                this._ToWarehouse = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreationDate {
            get {
                return this._CreationDate;
            }
            set {
                this._CreationDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialPeriod")]
        public virtual System.Nullable<int> FinancialPeriod {
            get {
                return this._FinancialPeriod;
            }
            set {
                this._FinancialPeriod = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransNum")]
        public virtual System.Nullable<int> TransNum {
            get {
                return this._TransNum;
            }
            set {
                this._TransNum = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNum")]
        public virtual System.Nullable<int> DocNum {
            get {
                return this._DocNum;
            }
            set {
                this._DocNum = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDate")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDate {
            get {
                return this._TaxDate;
            }
            set {
                this._TaxDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual System.Nullable<int> ContactPerson {
            get {
                return this._ContactPerson;
            }
            set {
                this._ContactPerson = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioPrefixString")]
        public virtual string FolioPrefixString {
            get {
                return this._FolioPrefixString;
            }
            set {
                this._FolioPrefixString = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
        public virtual System.Nullable<int> FolioNumber {
            get {
                return this._FolioNumber;
            }
            set {
                this._FolioNumber = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocObjectCode")]
        public virtual string DocObjectCode {
            get {
                return this._DocObjectCode;
            }
            set {
                this._DocObjectCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationStatus")]
        public virtual System.Nullable<StockTransferAuthorizationStatusEnum> AuthorizationStatus {
            get {
                return this._AuthorizationStatus;
            }
            set {
                this._AuthorizationStatus = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this._BPLID = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLName")]
        public virtual string BPLName {
            get {
                return this._BPLName;
            }
            set {
                this._BPLName = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegNum")]
        public virtual string VATRegNum {
            get {
                return this._VATRegNum;
            }
            set {
                this._VATRegNum = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationCode")]
        public virtual string AuthorizationCode {
            get {
                return this._AuthorizationCode;
            }
            set {
                this._AuthorizationCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDeliveryDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDeliveryDate {
            get {
                return this._StartDeliveryDate;
            }
            set {
                this._StartDeliveryDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDeliveryTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> StartDeliveryTime {
            get {
                return this._StartDeliveryTime;
            }
            set {
                this._StartDeliveryTime = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDeliveryDate")]
        public virtual System.Nullable<System.DateTimeOffset> EndDeliveryDate {
            get {
                return this._EndDeliveryDate;
            }
            set {
                this._EndDeliveryDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDeliveryTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> EndDeliveryTime {
            get {
                return this._EndDeliveryTime;
            }
            set {
                this._EndDeliveryTime = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehiclePlate")]
        public virtual string VehiclePlate {
            get {
                return this._VehiclePlate;
            }
            set {
                this._VehiclePlate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATDocumentType")]
        public virtual string ATDocumentType {
            get {
                return this._ATDocumentType;
            }
            set {
                this._ATDocumentType = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDocExportFormat")]
        public virtual System.Nullable<int> EDocExportFormat {
            get {
                return this._EDocExportFormat;
            }
            set {
                this._EDocExportFormat = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElecCommStatus")]
        public virtual System.Nullable<ElecCommStatusEnum> ElecCommStatus {
            get {
                return this._ElecCommStatus;
            }
            set {
                this._ElecCommStatus = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElecCommMessage")]
        public virtual string ElecCommMessage {
            get {
                return this._ElecCommMessage;
            }
            set {
                this._ElecCommMessage = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PointOfIssueCode")]
        public virtual string PointOfIssueCode {
            get {
                return this._PointOfIssueCode;
            }
            set {
                this._PointOfIssueCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Letter")]
        public virtual System.Nullable<FolioLetterEnum> Letter {
            get {
                return this._Letter;
            }
            set {
                this._Letter = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberFrom")]
        public virtual System.Nullable<int> FolioNumberFrom {
            get {
                return this._FolioNumberFrom;
            }
            set {
                this._FolioNumberFrom = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FolioNumberTo")]
        public virtual System.Nullable<int> FolioNumberTo {
            get {
                return this._FolioNumberTo;
            }
            set {
                this._FolioNumberTo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry {
            get {
                return this._AttachmentEntry;
            }
            set {
                this._AttachmentEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
        public virtual System.Nullable<BoStatus> DocumentStatus {
            get {
                return this._DocumentStatus;
            }
            set {
                this._DocumentStatus = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCode")]
        public virtual string ShipToCode {
            get {
                return this._ShipToCode;
            }
            set {
                this._ShipToCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SAPPassport")]
        public virtual string SAPPassport {
            get {
                return this._SAPPassport;
            }
            set {
                this._SAPPassport = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPageFolioNumber")]
        public virtual System.Nullable<int> LastPageFolioNumber {
            get {
                return this._LastPageFolioNumber;
            }
            set {
                this._LastPageFolioNumber = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DutyStatus")]
        public virtual System.Nullable<BoYesNoEnum> DutyStatus {
            get {
                return this._DutyStatus;
            }
            set {
                this._DutyStatus = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateQRCodeFrom")]
        public virtual string CreateQRCodeFrom {
            get {
                return this._CreateQRCodeFrom;
            }
            set {
                this._CreateQRCodeFrom = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyDutyStatus")]
        public virtual System.Nullable<BoYesNoEnum> CopyDutyStatus {
            get {
                return this._CopyDutyStatus;
            }
            set {
                this._CopyDutyStatus = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfer_ApprovalRequests")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer_ApprovalRequest> StockTransfer_ApprovalRequests {
            get {
                return this._StockTransfer_ApprovalRequests;
            }
            set {
                this._StockTransfer_ApprovalRequests = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicProtocols")]
        public virtual System.Collections.ObjectModel.Collection<ElectronicProtocol> ElectronicProtocols {
            get {
                return this._ElectronicProtocols;
            }
            set {
                this._ElectronicProtocols = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferLines")]
        public virtual System.Collections.ObjectModel.Collection<StockTransferLine> StockTransferLines {
            get {
                return this._StockTransferLines;
            }
            set {
                this._StockTransferLines = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferTaxExtension")]
        public virtual StockTransferTaxExtension StockTransferTaxExtension {
            get {
                return this._StockTransferTaxExtension;
            }
            set {
                this._StockTransferTaxExtension = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentReferences")]
        public virtual System.Collections.ObjectModel.Collection<DocumentReference> DocumentReferences {
            get {
                return this._DocumentReferences;
            }
            set {
                this._DocumentReferences = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDeliveryInfo")]
        public virtual EDeliveryInfo EDeliveryInfo {
            get {
                return this._EDeliveryInfo;
            }
            set {
                this._EDeliveryInfo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsType")]
        public virtual PaymentTermsType PaymentTermsType {
            get {
                return this._PaymentTermsType;
            }
            set {
                this._PaymentTermsType = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this._SalesPerson = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntry JournalEntry {
            get {
                return this._JournalEntry;
            }
            set {
                this._JournalEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace {
            get {
                return this._BusinessPlace;
            }
            set {
                this._BusinessPlace = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList2")]
        public virtual PriceList PriceList2 {
            get {
                return this._PriceList2;
            }
            set {
                this._PriceList2 = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = base.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel"), System.Array.Empty<Microsoft.OData.Client.BodyOperationParameter>());
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = base.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Close"), System.Array.Empty<Microsoft.OData.Client.BodyOperationParameter>());
        }

        [Microsoft.OData.Client.OriginalNameAttribute("SaveDraftToDocument")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery SaveDraftToDocument() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = base.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.SaveDraftToDocument"), System.Array.Empty<Microsoft.OData.Client.BodyOperationParameter>());
        }
    }
}
