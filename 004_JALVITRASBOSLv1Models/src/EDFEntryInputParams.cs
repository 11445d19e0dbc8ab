namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for EDFEntryInputParams in the schema.
    /// </summary>
    [OriginalNameAttribute("EDFEntryInputParams")]
    public class EDFEntryInputParams {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocProtocolCodeStrEnum> _Code;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;
        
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
    }
}
