#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.IdentificationCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCode")]
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    public class IdentificationCode : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Int32 _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<IdentificationCodeTypeEnum> _Codelist;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _Code;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _SchemaCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _SchemaDesc;
        
        /// <summary>
        /// Create a new IdentificationCode object
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IdentificationCode CreateIdentificationCode(Int32 absEntry) {
            IdentificationCode identificationCode = new IdentificationCode();
            identificationCode.AbsEntry = absEntry;
            return identificationCode;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual Int32 AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Codelist")]
        public virtual Nullable<IdentificationCodeTypeEnum> Codelist {
            get {
                return this._Codelist;
            }
            set {
                this._Codelist = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchemaCode")]
        public virtual string SchemaCode {
            get {
                return this._SchemaCode;
            }
            set {
                this._SchemaCode = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchemaDesc")]
        public virtual string SchemaDesc {
            get {
                return this._SchemaDesc;
            }
            set {
                this._SchemaDesc = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
    }
}
#pragma warning restore 1591
