#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.ImportDetermination in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ImportDetermination")]
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    public class ImportDetermination : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Int32 _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ElectronicDocProtocolCodeStrEnum> _Code;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Int32> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _ObjectType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _ObjectTypeXPath;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ImportFieldTypeEnum> _FieldType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private String _FieldTypeXPath;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Int32> _ImportFormat;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Int32> _DefaultDigitalSeries;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Int32> _VersionNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ElectronicFileFormat _ElectronicFileFormat;
        
        /// <summary>
        /// Create a new ImportDetermination object
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ImportDetermination CreateImportDetermination(Int32 absEntry) {
            ImportDetermination importDetermination = new ImportDetermination();
            importDetermination.AbsEntry = absEntry;
            return importDetermination;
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
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual Nullable<ElectronicDocProtocolCodeStrEnum> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual Nullable<Int32> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        public virtual string ObjectType {
            get {
                return this._ObjectType;
            }
            set {
                this._ObjectType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectTypeXPath")]
        public virtual string ObjectTypeXPath {
            get {
                return this._ObjectTypeXPath;
            }
            set {
                this._ObjectTypeXPath = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldType")]
        public virtual Nullable<ImportFieldTypeEnum> FieldType {
            get {
                return this._FieldType;
            }
            set {
                this._FieldType = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldTypeXPath")]
        public virtual string FieldTypeXPath {
            get {
                return this._FieldTypeXPath;
            }
            set {
                this._FieldTypeXPath = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportFormat")]
        public virtual Nullable<Int32> ImportFormat {
            get {
                return this._ImportFormat;
            }
            set {
                this._ImportFormat = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDigitalSeries")]
        public virtual Nullable<Int32> DefaultDigitalSeries {
            get {
                return this._DefaultDigitalSeries;
            }
            set {
                this._DefaultDigitalSeries = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VersionNumber")]
        public virtual Nullable<Int32> VersionNumber {
            get {
                return this._VersionNumber;
            }
            set {
                this._VersionNumber = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormat")]
        public virtual ElectronicFileFormat ElectronicFileFormat {
            get {
                return this._ElectronicFileFormat;
            }
            set {
                this._ElectronicFileFormat = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
#pragma warning restore 1591
