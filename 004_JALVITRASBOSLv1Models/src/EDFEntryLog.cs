namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for EDFEntryLog in the schema.
    /// </summary>
    [OriginalNameAttribute("EDFEntryLog")]
    public class EDFEntryLog : object {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LogNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocumentEntryLogTypeEnum> _LogType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogMessage;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LogData;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _LogOperationDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LogOperationTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExportFormat;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportFile;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocumentAuthorityProcessEnum> _AuthorityProcess;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsSensitive;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsEntry")]
        public virtual Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogNumber")]
        public virtual Nullable<int> LogNumber {
            get {
                return this._LogNumber;
            }
            set {
                this._LogNumber = value;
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
        /// There are no comments for LogMessage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogMessage")]
        public virtual string LogMessage {
            get {
                return this._LogMessage;
            }
            set {
                this._LogMessage = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogData in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogData")]
        public virtual string LogData {
            get {
                return this._LogData;
            }
            set {
                this._LogData = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogOperationDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogOperationDate")]
        public virtual Nullable<System.DateTimeOffset> LogOperationDate {
            get {
                return this._LogOperationDate;
            }
            set {
                this._LogOperationDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LogOperationTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogOperationTime")]
        public virtual Nullable<int> LogOperationTime {
            get {
                return this._LogOperationTime;
            }
            set {
                this._LogOperationTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExportFormat")]
        public virtual Nullable<int> ExportFormat {
            get {
                return this._ExportFormat;
            }
            set {
                this._ExportFormat = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportFile in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExportFile")]
        public virtual string ExportFile {
            get {
                return this._ExportFile;
            }
            set {
                this._ExportFile = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AuthorityProcess in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AuthorityProcess")]
        public virtual Nullable<ElectronicDocumentAuthorityProcessEnum> AuthorityProcess {
            get {
                return this._AuthorityProcess;
            }
            set {
                this._AuthorityProcess = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsSensitive in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsSensitive")]
        public virtual Nullable<BoYesNoEnum> IsSensitive {
            get {
                return this._IsSensitive;
            }
            set {
                this._IsSensitive = value;
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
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
