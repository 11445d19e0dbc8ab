#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    /// <summary>
    /// There are no comments for ImportProcess in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ImportProcess")]
    public class ImportProcess {
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual Nullable<global::System.Int32> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ImportationDocumentTypeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportationDocumentTypeCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportationDocumentTypeCode")]
        public virtual string ImportationDocumentTypeCode {
            get {
                return this._ImportationDocumentTypeCode;
            }
            set {
                this._ImportationDocumentTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ImportationDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportationDocumentNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportationDocumentNumber")]
        public virtual string ImportationDocumentNumber {
            get {
                return this._ImportationDocumentNumber;
            }
            set {
                this._ImportationDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DateOfRegistry_DI_DSI_DA in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DateOfRegistry_DI_DSI_DA;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfRegistry_DI_DSI_DA")]
        public virtual Nullable<System.DateTimeOffset> DateOfRegistry_DI_DSI_DA {
            get {
                return this._DateOfRegistry_DI_DSI_DA;
            }
            set {
                this._DateOfRegistry_DI_DSI_DA = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomsClearanceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _CustomsClearanceDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsClearanceDate")]
        public virtual Nullable<System.DateTimeOffset> CustomsClearanceDate {
            get {
                return this._CustomsClearanceDate;
            }
            set {
                this._CustomsClearanceDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DrawbackRegimeConcessionAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DrawbackRegimeConcessionAccountNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DrawbackRegimeConcessionAccountNumber")]
        public virtual string DrawbackRegimeConcessionAccountNumber {
            get {
                return this._DrawbackRegimeConcessionAccountNumber;
            }
            set {
                this._DrawbackRegimeConcessionAccountNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalNumber")]
        public virtual string AdditionalNumber {
            get {
                return this._AdditionalNumber;
            }
            set {
                this._AdditionalNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalItemDiscountValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AdditionalItemDiscountValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalItemDiscountValue")]
        public virtual Nullable<double> AdditionalItemDiscountValue {
            get {
                return this._AdditionalItemDiscountValue;
            }
            set {
                this._AdditionalItemDiscountValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DrawbackSuspensionRegime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DrawbackSuspensionRegime;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DrawbackSuspensionRegime")]
        public virtual string DrawbackSuspensionRegime {
            get {
                return this._DrawbackSuspensionRegime;
            }
            set {
                this._DrawbackSuspensionRegime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TypeOfImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeOfImport;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfImport")]
        public virtual string TypeOfImport {
            get {
                return this._TypeOfImport;
            }
            set {
                this._TypeOfImport = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalFreightToNavyAuthority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AdditionalFreightToNavyAuthority;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalFreightToNavyAuthority")]
        public virtual Nullable<double> AdditionalFreightToNavyAuthority {
            get {
                return this._AdditionalFreightToNavyAuthority;
            }
            set {
                this._AdditionalFreightToNavyAuthority = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalItemSequentialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _AdditionalItemSequentialNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalItemSequentialNumber")]
        public virtual Nullable<global::System.Int32> AdditionalItemSequentialNumber {
            get {
                return this._AdditionalItemSequentialNumber;
            }
            set {
                this._AdditionalItemSequentialNumber = value;
            }
        }
    }
}
#pragma warning restore 1591
