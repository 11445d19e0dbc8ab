namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for EDFImportEntry in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFImportEntry")]
    public class EDFImportEntry {
        /// <summary>
        /// Backing field for the AbsEntry property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// Backing field for the Status property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocumentEntryStatusEnum> _Status;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocumentEntryStatusEnum> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        /// <summary>
        /// Backing field for the Message property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        /// <summary>
        /// There are no comments for Property Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Message")]
        public virtual string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        /// <summary>
        /// Backing field for the TestMode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TestMode;
        /// <summary>
        /// There are no comments for Property TestMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TestMode")]
        public virtual string TestMode {
            get {
                return this._TestMode;
            }
            set {
                this._TestMode = value;
            }
        }
        /// <summary>
        /// Backing field for the GUID property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GUID")]
        public virtual string GUID {
            get {
                return this._GUID;
            }
            set {
                this._GUID = value;
            }
        }
        /// <summary>
        /// Backing field for the Authority property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Authority;
        /// <summary>
        /// There are no comments for Property Authority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Authority")]
        public virtual string Authority {
            get {
                return this._Authority;
            }
            set {
                this._Authority = value;
            }
        }
        /// <summary>
        /// Backing field for the ProcessingSource property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingSource;
        /// <summary>
        /// There are no comments for Property ProcessingSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingSource")]
        public virtual string ProcessingSource {
            get {
                return this._ProcessingSource;
            }
            set {
                this._ProcessingSource = value;
            }
        }
        /// <summary>
        /// Backing field for the MetaData property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MetaData;
        /// <summary>
        /// There are no comments for Property MetaData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MetaData")]
        public virtual string MetaData {
            get {
                return this._MetaData;
            }
            set {
                this._MetaData = value;
            }
        }
        /// <summary>
        /// Backing field for the CreateDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this._CreateDate = value;
            }
        }
        /// <summary>
        /// Backing field for the CreateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CreateTime;
        /// <summary>
        /// There are no comments for Property CreateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public virtual System.Nullable<int> CreateTime {
            get {
                return this._CreateTime;
            }
            set {
                this._CreateTime = value;
            }
        }
        /// <summary>
        /// Backing field for the UpdateDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }
        /// <summary>
        /// Backing field for the UpdateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UpdateTime;
        /// <summary>
        /// There are no comments for Property UpdateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual System.Nullable<int> UpdateTime {
            get {
                return this._UpdateTime;
            }
            set {
                this._UpdateTime = value;
            }
        }
        /// <summary>
        /// Backing field for the User property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _User;
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual System.Nullable<int> User {
            get {
                return this._User;
            }
            set {
                this._User = value;
            }
        }
        /// <summary>
        /// Backing field for the User2 property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _User2;
        /// <summary>
        /// There are no comments for Property User2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User2")]
        public virtual System.Nullable<int> User2 {
            get {
                return this._User2;
            }
            set {
                this._User2 = value;
            }
        }
        /// <summary>
        /// Backing field for the MimeType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MimeType;
        /// <summary>
        /// There are no comments for Property MimeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MimeType")]
        public virtual string MimeType {
            get {
                return this._MimeType;
            }
            set {
                this._MimeType = value;
            }
        }
        /// <summary>
        /// Backing field for the FileName property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileName;
        /// <summary>
        /// There are no comments for Property FileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FileName")]
        public virtual string FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
            }
        }
        /// <summary>
        /// Backing field for the AssignedID property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssignedID;
        /// <summary>
        /// There are no comments for Property AssignedID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssignedID")]
        public virtual string AssignedID {
            get {
                return this._AssignedID;
            }
            set {
                this._AssignedID = value;
            }
        }
        /// <summary>
        /// Backing field for the CardCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }
        /// <summary>
        /// Backing field for the DocumentDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DocumentDate;
        /// <summary>
        /// There are no comments for Property DocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        public virtual System.Nullable<System.DateTimeOffset> DocumentDate {
            get {
                return this._DocumentDate;
            }
            set {
                this._DocumentDate = value;
            }
        }
        /// <summary>
        /// Backing field for the ObjectType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectType;
        /// <summary>
        /// There are no comments for Property ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        public virtual string ObjectType {
            get {
                return this._ObjectType;
            }
            set {
                this._ObjectType = value;
            }
        }
        /// <summary>
        /// Backing field for the IsBPManual property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IsBPManual;
        /// <summary>
        /// There are no comments for Property IsBPManual in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBPManual")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IsBPManual {
            get {
                return this._IsBPManual;
            }
            set {
                this._IsBPManual = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFMapping in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFMapping")]
    public class EDFMapping {
        /// <summary>
        /// Backing field for the FormatID property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FormatID;
        /// <summary>
        /// There are no comments for Property FormatID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatID")]
        public virtual System.Nullable<int> FormatID {
            get {
                return this._FormatID;
            }
            set {
                this._FormatID = value;
            }
        }
        /// <summary>
        /// Backing field for the Hash property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Hash;
        /// <summary>
        /// There are no comments for Property Hash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hash")]
        public virtual string Hash {
            get {
                return this._Hash;
            }
            set {
                this._Hash = value;
            }
        }
        /// <summary>
        /// Backing field for the Name property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        /// <summary>
        /// Backing field for the Mapping property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Mapping;
        /// <summary>
        /// There are no comments for Property Mapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Mapping")]
        public virtual string Mapping {
            get {
                return this._Mapping;
            }
            set {
                this._Mapping = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFMappingInputParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFMappingInputParams")]
    public class EDFMappingInputParams {
        /// <summary>
        /// Backing field for the Hash property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Hash;
        /// <summary>
        /// There are no comments for Property Hash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hash")]
        public virtual string Hash {
            get {
                return this._Hash;
            }
            set {
                this._Hash = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocolSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolSingle")]
    public class EDFProtocolSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EDFProtocol> {
        /// <summary>
        /// Initialize a new EDFProtocolSingle object.
        /// </summary>
        public EDFProtocolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new EDFProtocolSingle object.
        /// </summary>
        public EDFProtocolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new EDFProtocolSingle object.
        /// </summary>
        public EDFProtocolSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EDFProtocol> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocol in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocol")]
    public class EDFProtocol : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new EDFProtocol object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EDFProtocol CreateEDFProtocol(global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum code) {
            EDFProtocol eDFProtocol = new EDFProtocol();
            eDFProtocol.Code = code;
            return eDFProtocol;
        }
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// Backing field for the Description property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        /// <summary>
        /// Backing field for the IsActive property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IsActive;
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocolInputParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolInputParams")]
    public class EDFProtocolInputParams {
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocolParameter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolParameter")]
    public class EDFProtocolParameter {
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// Backing field for the ParamName property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParamName;
        /// <summary>
        /// There are no comments for Property ParamName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParamName")]
        public virtual string ParamName {
            get {
                return this._ParamName;
            }
            set {
                this._ParamName = value;
            }
        }
        /// <summary>
        /// Backing field for the ParamValue property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParamValue;
        /// <summary>
        /// There are no comments for Property ParamValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParamValue")]
        public virtual string ParamValue {
            get {
                return this._ParamValue;
            }
            set {
                this._ParamValue = value;
            }
        }
        /// <summary>
        /// Backing field for the ParameterID property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParameterID;
        /// <summary>
        /// There are no comments for Property ParameterID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParameterID")]
        public virtual System.Nullable<int> ParameterID {
            get {
                return this._ParameterID;
            }
            set {
                this._ParameterID = value;
            }
        }
        /// <summary>
        /// Backing field for the BranchID property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BranchID;
        /// <summary>
        /// There are no comments for Property BranchID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchID")]
        public virtual System.Nullable<int> BranchID {
            get {
                return this._BranchID;
            }
            set {
                this._BranchID = value;
            }
        }
        /// <summary>
        /// Backing field for the ParamParameters property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParamParameters;
        /// <summary>
        /// There are no comments for Property ParamParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParamParameters")]
        public virtual string ParamParameters {
            get {
                return this._ParamParameters;
            }
            set {
                this._ParamParameters = value;
            }
        }
        /// <summary>
        /// Backing field for the ParameterType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParameterType;
        /// <summary>
        /// There are no comments for Property ParameterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParameterType")]
        public virtual string ParameterType {
            get {
                return this._ParameterType;
            }
            set {
                this._ParameterType = value;
            }
        }
        /// <summary>
        /// Backing field for the Visible property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Visible;
        /// <summary>
        /// There are no comments for Property Visible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Visible")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Visible {
            get {
                return this._Visible;
            }
            set {
                this._Visible = value;
            }
        }
        /// <summary>
        /// Backing field for the UserSignature property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature {
            get {
                return this._UserSignature;
            }
            set {
                this._UserSignature = value;
            }
        }
        /// <summary>
        /// Backing field for the CreateDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this._CreateDate = value;
            }
        }
        /// <summary>
        /// Backing field for the UpdatingUser property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UpdatingUser;
        /// <summary>
        /// There are no comments for Property UpdatingUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdatingUser")]
        public virtual System.Nullable<int> UpdatingUser {
            get {
                return this._UpdatingUser;
            }
            set {
                this._UpdatingUser = value;
            }
        }
        /// <summary>
        /// Backing field for the UpdateDate property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this._UpdateDate = value;
            }
        }
        /// <summary>
        /// Backing field for the LogInstance property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogInstance;
        /// <summary>
        /// There are no comments for Property LogInstance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogInstance")]
        public virtual System.Nullable<int> LogInstance {
            get {
                return this._LogInstance;
            }
            set {
                this._LogInstance = value;
            }
        }
        /// <summary>
        /// Backing field for the UIOrder property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UIOrder;
        /// <summary>
        /// There are no comments for Property UIOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UIOrder")]
        public virtual System.Nullable<int> UIOrder {
            get {
                return this._UIOrder;
            }
            set {
                this._UIOrder = value;
            }
        }
        /// <summary>
        /// Backing field for the Type property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Type;
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<int> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocolParameterInputParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolParameterInputParams")]
    public class EDFProtocolParameterInputParams {
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// Backing field for the LineNum property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
            }
        }
        /// <summary>
        /// Backing field for the Branch property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Branch;
        /// <summary>
        /// There are no comments for Property Branch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Branch")]
        public virtual System.Nullable<int> Branch {
            get {
                return this._Branch;
            }
            set {
                this._Branch = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for EDFProtocolWithParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolWithParameters")]
    public class EDFProtocolWithParameters {
        /// <summary>
        /// Backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        /// <summary>
        /// Backing field for the Description property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        /// <summary>
        /// Backing field for the IsActive property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IsActive;
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }
        /// <summary>
        /// Backing field for the EDFProtocolParametersCollection property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameter> _EDFProtocolParametersCollection = new System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameter>();
        /// <summary>
        /// There are no comments for Property EDFProtocolParametersCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EDFProtocolParametersCollection")]
        public virtual System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameter> EDFProtocolParametersCollection {
            get {
                return this._EDFProtocolParametersCollection;
            }
            set {
                this._EDFProtocolParametersCollection = value;
            }
        }
        /// <summary>
        /// Backing field for the PWPExtendedProperties property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.PWPExtendedProperties _PWPExtendedProperties;
        /// <summary>
        /// There are no comments for Property PWPExtendedProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PWPExtendedProperties")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.PWPExtendedProperties PWPExtendedProperties {
            get {
                return this._PWPExtendedProperties;
            }
            set {
                this._PWPExtendedProperties = value;
            }
        }
    }
}
