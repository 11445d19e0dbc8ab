namespace JALVITRA.SBO.SL.v1.Models {

    /// <summary>
    /// There are no comments for Element CustomerEquipmentCard in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("EquipmentCardNum")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCard")]
    public class CustomerEquipmentCard : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// There are no comments for Property EquipmentCardNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EquipmentCardNum;

        /// <summary>
        /// There are no comments for Property CustomerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerCode;

        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerName;

        /// <summary>
        /// There are no comments for Property ContactEmployeeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactEmployeeCode;

        /// <summary>
        /// There are no comments for Property DirectCustomerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DirectCustomerCode;

        /// <summary>
        /// There are no comments for Property DirectCustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DirectCustomerName;

        /// <summary>
        /// There are no comments for Property ManufacturerSerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturerSerialNum;

        /// <summary>
        /// There are no comments for Property InternalSerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalSerialNum;

        /// <summary>
        /// There are no comments for Property RequiredResolutionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RequiredResolutionTime;

        /// <summary>
        /// There are no comments for Property RequiredResolutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoResolutionUnits> _RequiredResolutionUnit;

        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        /// <summary>
        /// There are no comments for Property ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;

        /// <summary>
        /// There are no comments for Property InvoiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InvoiceCode;

        /// <summary>
        /// There are no comments for Property InvoiceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InvoiceNumber;

        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DeliveryDate;

        /// <summary>
        /// There are no comments for Property ContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhone;

        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;

        /// <summary>
        /// There are no comments for Property Block in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Block;

        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;

        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;

        /// <summary>
        /// There are no comments for Property CountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryCode;

        /// <summary>
        /// There are no comments for Property StateCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateCode;

        /// <summary>
        /// There are no comments for Property InstallLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InstallLocation;

        /// <summary>
        /// There are no comments for Property ContractCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContractCode;

        /// <summary>
        /// There are no comments for Property ContractStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ContractStartDate;

        /// <summary>
        /// There are no comments for Property ContractEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ContractEndDate;

        /// <summary>
        /// There are no comments for Property DeliveryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DeliveryCode;

        /// <summary>
        /// There are no comments for Property DeliveryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DeliveryNumber;

        /// <summary>
        /// There are no comments for Property StatusOfSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoSerialNumberStatus> _StatusOfSerialNumber;

        /// <summary>
        /// There are no comments for Property ReplaceSN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReplaceSN;

        /// <summary>
        /// There are no comments for Property DefaultTechnician in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultTechnician;

        /// <summary>
        /// There are no comments for Property ReplacedBySN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReplacedBySN;

        /// <summary>
        /// There are no comments for Property Defaultterritory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Defaultterritory;

        /// <summary>
        /// There are no comments for Property BuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingFloorRoom;

        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;

        /// <summary>
        /// There are no comments for Property StreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNo;

        /// <summary>
        /// There are no comments for Property ServiceBPType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoEquipmentBPType> _ServiceBPType;

        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.BusinessPartner _BusinessPartner;

        /// <summary>
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.Item _Item;

        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.Country _Country;

        /// <summary>
        /// There are no comments for Property ServiceContract in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.ServiceContract _ServiceContract;

        /// <summary>
        /// There are no comments for Property EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.EmployeeInfo _EmployeeInfo;

        /// <summary>
        /// There are no comments for Property Territory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.Territory _Territory;

        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.Attachments2 _Attachments2;
        
        /// <summary>
        /// Create a new CustomerEquipmentCard object.
        /// </summary>
        /// <param name="equipmentCardNum">Initial value of EquipmentCardNum.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerEquipmentCard CreateCustomerEquipmentCard(int equipmentCardNum) {
            CustomerEquipmentCard customerEquipmentCard = new CustomerEquipmentCard();
            customerEquipmentCard.EquipmentCardNum = equipmentCardNum;
            return customerEquipmentCard;
        }
        
        /// <summary>
        /// There are no comments for Property EquipmentCardNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquipmentCardNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EquipmentCardNum is required.")]
        public virtual int EquipmentCardNum {
            get {
                return this._EquipmentCardNum;
            }
            set {
                this._EquipmentCardNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerCode")]
        public virtual string CustomerCode {
            get {
                return this._CustomerCode;
            }
            set {
                this._CustomerCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerName")]
        public virtual string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                this._CustomerName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContactEmployeeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactEmployeeCode")]
        public virtual System.Nullable<int> ContactEmployeeCode {
            get {
                return this._ContactEmployeeCode;
            }
            set {
                this._ContactEmployeeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DirectCustomerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectCustomerCode")]
        public virtual string DirectCustomerCode {
            get {
                return this._DirectCustomerCode;
            }
            set {
                this._DirectCustomerCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DirectCustomerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectCustomerName")]
        public virtual string DirectCustomerName {
            get {
                return this._DirectCustomerName;
            }
            set {
                this._DirectCustomerName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ManufacturerSerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturerSerialNum")]
        public virtual string ManufacturerSerialNum {
            get {
                return this._ManufacturerSerialNum;
            }
            set {
                this._ManufacturerSerialNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property InternalSerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalSerialNum")]
        public virtual string InternalSerialNum {
            get {
                return this._InternalSerialNum;
            }
            set {
                this._InternalSerialNum = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property RequiredResolutionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredResolutionTime")]
        public virtual System.Nullable<int> RequiredResolutionTime {
            get {
                return this._RequiredResolutionTime;
            }
            set {
                this._RequiredResolutionTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property RequiredResolutionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredResolutionUnit")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoResolutionUnits> RequiredResolutionUnit {
            get {
                return this._RequiredResolutionUnit;
            }
            set {
                this._RequiredResolutionUnit = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDescription")]
        public virtual string ItemDescription {
            get {
                return this._ItemDescription;
            }
            set {
                this._ItemDescription = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCode")]
        public virtual System.Nullable<int> InvoiceCode {
            get {
                return this._InvoiceCode;
            }
            set {
                this._InvoiceCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
        public virtual System.Nullable<int> InvoiceNumber {
            get {
                return this._InvoiceNumber;
            }
            set {
                this._InvoiceNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        public virtual System.Nullable<System.DateTimeOffset> DeliveryDate {
            get {
                return this._DeliveryDate;
            }
            set {
                this._DeliveryDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContactPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhone")]
        public virtual string ContactPhone {
            get {
                return this._ContactPhone;
            }
            set {
                this._ContactPhone = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Block in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Block")]
        public virtual string Block {
            get {
                return this._Block;
            }
            set {
                this._Block = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryCode")]
        public virtual string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                this._CountryCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property StateCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateCode")]
        public virtual string StateCode {
            get {
                return this._StateCode;
            }
            set {
                this._StateCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property InstallLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstallLocation")]
        public virtual string InstallLocation {
            get {
                return this._InstallLocation;
            }
            set {
                this._InstallLocation = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContractCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractCode")]
        public virtual System.Nullable<int> ContractCode {
            get {
                return this._ContractCode;
            }
            set {
                this._ContractCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContractStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractStartDate")]
        public virtual System.Nullable<System.DateTimeOffset> ContractStartDate {
            get {
                return this._ContractStartDate;
            }
            set {
                this._ContractStartDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContractEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> ContractEndDate {
            get {
                return this._ContractEndDate;
            }
            set {
                this._ContractEndDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCode")]
        public virtual System.Nullable<int> DeliveryCode {
            get {
                return this._DeliveryCode;
            }
            set {
                this._DeliveryCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryNumber")]
        public virtual System.Nullable<int> DeliveryNumber {
            get {
                return this._DeliveryNumber;
            }
            set {
                this._DeliveryNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property StatusOfSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusOfSerialNumber")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoSerialNumberStatus> StatusOfSerialNumber {
            get {
                return this._StatusOfSerialNumber;
            }
            set {
                this._StatusOfSerialNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReplaceSN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplaceSN")]
        public virtual System.Nullable<int> ReplaceSN {
            get {
                return this._ReplaceSN;
            }
            set {
                this._ReplaceSN = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultTechnician in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTechnician")]
        public virtual System.Nullable<int> DefaultTechnician {
            get {
                return this._DefaultTechnician;
            }
            set {
                this._DefaultTechnician = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReplacedBySN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacedBySN")]
        public virtual System.Nullable<int> ReplacedBySN {
            get {
                return this._ReplacedBySN;
            }
            set {
                this._ReplacedBySN = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Defaultterritory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Defaultterritory")]
        public virtual System.Nullable<int> Defaultterritory {
            get {
                return this._Defaultterritory;
            }
            set {
                this._Defaultterritory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingFloorRoom")]
        public virtual string BuildingFloorRoom {
            get {
                return this._BuildingFloorRoom;
            }
            set {
                this._BuildingFloorRoom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property StreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
        public virtual string StreetNo {
            get {
                return this._StreetNo;
            }
            set {
                this._StreetNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ServiceBPType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceBPType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoEquipmentBPType> ServiceBPType {
            get {
                return this._ServiceBPType;
            }
            set {
                this._ServiceBPType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerEquipmentCardBusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCardBusinessPartner> _CustomerEquipmentCardBusinessPartners = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCardBusinessPartner>();
        
        /// <summary>
        /// There are no comments for Property CustomerEquipmentCardBusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCardBusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCardBusinessPartner> CustomerEquipmentCardBusinessPartners {
            get {
                return this._CustomerEquipmentCardBusinessPartners;
            }
            set {
                this._CustomerEquipmentCardBusinessPartners = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Item Item {
            get {
                return this._Item;
            }
            set {
                this._Item = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Country Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ServiceContract in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceContract")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ServiceContract ServiceContract {
            get {
                return this._ServiceContract;
            }
            set {
                this._ServiceContract = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo EmployeeInfo {
            get {
                return this._EmployeeInfo;
            }
            set {
                this._EmployeeInfo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Territory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Territory")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Territory Territory {
            get {
                return this._Territory;
            }
            set {
                this._Territory = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Attachments2 Attachments2 {
            get {
                return this._Attachments2;
            }
            set {
                this._Attachments2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Dynamic Properties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for Dynamic Properties in the schema.
        /// </summary>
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
    }

    /// <summary>
    /// There are no comments for Element CustomerEquipmentCardBusinessPartner in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCardBusinessPartner")]
    public class CustomerEquipmentCardBusinessPartner {
        /// <summary>
        /// There are no comments for Property BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;

        /// <summary>
        /// There are no comments for Property BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
        public virtual string BPCode {
            get {
                return this._BPCode;
            }
            set {
                this._BPCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Dynamic Properties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for Dynamic Properties in the schema.
        /// </summary>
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
    }

    /// <summary>
    /// There are no comments for Element CustomerEquipmentCardParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCardParams")]
    public class CustomerEquipmentCardParams {
        /// <summary>
        /// There are no comments for Property EquipmentCardNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EquipmentCardNum;

        /// <summary>
        /// There are no comments for Property EquipmentCardNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquipmentCardNum")]
        public virtual System.Nullable<int> EquipmentCardNum {
            get {
                return this._EquipmentCardNum;
            }
            set {
                this._EquipmentCardNum = value;
            }
        }
    }
    
    /// <summary>
    /// Class representing a single/bounded OData Function in the container on an entity set.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsDeclarationSingle")]
    public class CustomsDeclarationSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CustomsDeclaration> {
        /// <summary>
        /// Initializes a new instance of the CustomsDeclarationSingle class.
        /// </summary>
        /// <param name="context">The context that will contain the request.</param>
        /// <param name="path">The relative path to this request.</param>
        public CustomsDeclarationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomsDeclarationSingle class.
        /// </summary>
        /// <param name="context">The context that will contain the request.</param>
        /// <param name="path">The relative path to this request.</param>
        /// <param name="isComposable">Whether this query is composable or a 'navigation-only' query.</param>
        public CustomsDeclarationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the CustomsDeclarationSingle class.
        /// </summary>
        /// <param name="query">The query to base this new query on.</param>
        public CustomsDeclarationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CustomsDeclaration> query) : 
                base(query) {
        }
    }
}
