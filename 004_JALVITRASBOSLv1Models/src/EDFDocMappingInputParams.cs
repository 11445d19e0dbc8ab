namespace JALVITRA.SBO.SL.v1.Models {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("EDFDocMappingInputParams")]
    public class EDFDocMappingInputParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocProtocolCodeStrEnum> _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual string DocType {
            get {
                return this._DocType;
            }
            set {
                this._DocType = value;
            }
        }
    }
}
