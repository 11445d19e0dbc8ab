namespace JALVITRA.SBO.SL.v1.Models {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("EcmActionLog")]
    public class EcmActionLog
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActionID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcmActionLogTypeEnum> _Type;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _LogDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExportFormat;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportFile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocumentAuthorityProcessEnum> _AuthorityProcess;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsSensitive;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionID")]
        public virtual System.Nullable<int> ActionID {
            get {
                return this._ActionID;
            }
            set {
                this._ActionID = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogID")]
        public virtual System.Nullable<int> LogID {
            get {
                return this._LogID;
            }
            set {
                this._LogID = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<EcmActionLogTypeEnum> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data")]
        public virtual string Data {
            get {
                return this._Data;
            }
            set {
                this._Data = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogDate")]
        public virtual System.Nullable<System.DateTimeOffset> LogDate {
            get {
                return this._LogDate;
            }
            set {
                this._LogDate = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogTime")]
        public virtual System.Nullable<int> LogTime {
            get {
                return this._LogTime;
            }
            set {
                this._LogTime = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportFormat")]
        public virtual System.Nullable<int> ExportFormat {
            get {
                return this._ExportFormat;
            }
            set {
                this._ExportFormat = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportFile")]
        public virtual string ExportFile {
            get {
                return this._ExportFile;
            }
            set {
                this._ExportFile = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorityProcess")]
        public virtual System.Nullable<ElectronicDocumentAuthorityProcessEnum> AuthorityProcess {
            get {
                return this._AuthorityProcess;
            }
            set {
                this._AuthorityProcess = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSensitive")]
        public virtual System.Nullable<BoYesNoEnum> IsSensitive {
            get {
                return this._IsSensitive;
            }
            set {
                this._IsSensitive = value;
            }
        }
    }
}
