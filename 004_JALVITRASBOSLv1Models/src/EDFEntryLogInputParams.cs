namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for EDFEntryLogInputParams in the schema.
    /// </summary>
    [OriginalNameAttribute("EDFEntryLogInputParams")]
    public class EDFEntryLogInputParams {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocProtocolCodeStrEnum> _Code;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocumentEntryLogTypeEnum> _LogType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocumentBlobContentTypeEnum> _LogDataContentType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _UnzipLogData;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _KeepLogDataPrefix;
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
        public virtual Nullable<ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GUID")]
        public virtual string GUID {
            get {
                return this._GUID;
            }
            set {
                this._GUID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogType")]
        public virtual Nullable<ElectronicDocumentEntryLogTypeEnum> LogType {
            get {
                return this._LogType;
            }
            set {
                this._LogType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FileName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FileName")]
        public virtual string FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogDataContentType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogDataContentType")]
        public virtual Nullable<ElectronicDocumentBlobContentTypeEnum> LogDataContentType {
            get {
                return this._LogDataContentType;
            }
            set {
                this._LogDataContentType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UnzipLogData in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UnzipLogData")]
        public virtual Nullable<BoYesNoEnum> UnzipLogData {
            get {
                return this._UnzipLogData;
            }
            set {
                this._UnzipLogData = value;
            }
        }
        
        /// <summary>
        /// There are no comments for KeepLogDataPrefix in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("KeepLogDataPrefix")]
        public virtual Nullable<BoYesNoEnum> KeepLogDataPrefix {
            get {
                return this._KeepLogDataPrefix;
            }
            set {
                this._KeepLogDataPrefix = value;
            }
        }
    }
}
