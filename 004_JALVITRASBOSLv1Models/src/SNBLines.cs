namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SNBLines in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SNBLines")]
    public class SNBLines {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SnbAbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NewCost;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DebitCredit;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SystemNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LotNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufactureNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _AdmissionDate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExpirationDate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLine;
        
        /// <summary>
        /// There are no comments for SnbAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SnbAbsEntry")]
        public virtual System.Nullable<int> SnbAbsEntry {
            get {
                return this._SnbAbsEntry;
            }
            set {
                this._SnbAbsEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for NewCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewCost")]
        public virtual System.Nullable<double> NewCost {
            get {
                return this._NewCost;
            }
            set {
                this._NewCost = value;
            }
        }
        /// <summary>
        /// There are no comments for DebitCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitCredit")]
        public virtual System.Nullable<double> DebitCredit {
            get {
                return this._DebitCredit;
            }
            set {
                this._DebitCredit = value;
            }
        }
        /// <summary>
        /// There are no comments for SystemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNumber")]
        public virtual System.Nullable<int> SystemNumber {
            get {
                return this._SystemNumber;
            }
            set {
                this._SystemNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for LotNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LotNumber")]
        public virtual string LotNumber {
            get {
                return this._LotNumber;
            }
            set {
                this._LotNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for ManufactureNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufactureNumber")]
        public virtual string ManufactureNumber {
            get {
                return this._ManufactureNumber;
            }
            set {
                this._ManufactureNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for AdmissionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdmissionDate")]
        public virtual System.Nullable<System.DateTimeOffset> AdmissionDate {
            get {
                return this._AdmissionDate;
            }
            set {
                this._AdmissionDate = value;
            }
        }
        /// <summary>
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        public virtual System.Nullable<System.DateTimeOffset> ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set {
                this._ExpirationDate = value;
            }
        }
        /// <summary>
        /// There are no comments for BaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseLine")]
        public virtual System.Nullable<int> BaseLine {
            get {
                return this._BaseLine;
            }
            set {
                this._BaseLine = value;
            }
        }
    }
}
