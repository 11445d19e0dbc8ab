#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExportProcess in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExportProcess")]
    public class ExportProcess {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExportationDocumentTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExportationDeclarationNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExportationDeclarationDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExportationNatureCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExportationRegistryNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExportationRegistryDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LadingBillNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _LadingBillDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _MerchandiseLeftCustomsDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LadingBillTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DrawbackSuspensionRegime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NatureOfExport;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _QuantityOfExportedItems;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AdditionalItemSequentialNumber;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationDocumentTypeCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationDocumentTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> ExportationDocumentTypeCode {
            get {
                return this._ExportationDocumentTypeCode;
            }
            set {
                this._ExportationDocumentTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationDeclarationNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationDeclarationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> ExportationDeclarationNumber {
            get {
                return this._ExportationDeclarationNumber;
            }
            set {
                this._ExportationDeclarationNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationDeclarationDate in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationDeclarationDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> ExportationDeclarationDate {
            get {
                return this._ExportationDeclarationDate;
            }
            set {
                this._ExportationDeclarationDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationNatureCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationNatureCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> ExportationNatureCode {
            get {
                return this._ExportationNatureCode;
            }
            set {
                this._ExportationNatureCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationRegistryNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationRegistryNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> ExportationRegistryNumber {
            get {
                return this._ExportationRegistryNumber;
            }
            set {
                this._ExportationRegistryNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportationRegistryDate in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportationRegistryDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> ExportationRegistryDate {
            get {
                return this._ExportationRegistryDate;
            }
            set {
                this._ExportationRegistryDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LadingBillNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("LadingBillNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LadingBillNumber {
            get {
                return this._LadingBillNumber;
            }
            set {
                this._LadingBillNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LadingBillDate in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("LadingBillDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> LadingBillDate {
            get {
                return this._LadingBillDate;
            }
            set {
                this._LadingBillDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property MerchandiseLeftCustomsDate in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("MerchandiseLeftCustomsDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> MerchandiseLeftCustomsDate {
            get {
                return this._MerchandiseLeftCustomsDate;
            }
            set {
                this._MerchandiseLeftCustomsDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property LadingBillTypeCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("LadingBillTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> LadingBillTypeCode {
            get {
                return this._LadingBillTypeCode;
            }
            set {
                this._LadingBillTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DrawbackSuspensionRegime in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("DrawbackSuspensionRegime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DrawbackSuspensionRegime {
            get {
                return this._DrawbackSuspensionRegime;
            }
            set {
                this._DrawbackSuspensionRegime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property NatureOfExport in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("NatureOfExport")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NatureOfExport {
            get {
                return this._NatureOfExport;
            }
            set {
                this._NatureOfExport = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property QuantityOfExportedItems in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityOfExportedItems")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> QuantityOfExportedItems {
            get {
                return this._QuantityOfExportedItems;
            }
            set {
                this._QuantityOfExportedItems = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalItemSequentialNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalItemSequentialNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> AdditionalItemSequentialNumber {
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
