namespace JALVITRA.SBO.SL.v1.Models {
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceBatchNumber in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceBatchNumber")]
    public partial class InventoryOpeningBalanceBatchNumber {
        
        /// <summary>
        /// There are no comments for DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        
        /// <summary>
        /// There are no comments for BatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchNumber;
        
        /// <summary>
        /// There are no comments for ManufacturerSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturerSerialNumber;
        
        /// <summary>
        /// There are no comments for InternalSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalSerialNumber;
        
        /// <summary>
        /// There are no comments for ExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExpiryDate;
        
        /// <summary>
        /// There are no comments for ManufactureDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ManufactureDate;
        
        /// <summary>
        /// There are no comments for AddmisionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _AddmisionDate;
        
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        
        /// <summary>
        /// There are no comments for BaseLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLineNumber;
        
        /// <summary>
        /// There are no comments for TrackingNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNote;
        
        /// <summary>
        /// There are no comments for TrackingNoteLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNoteLine;
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        /// <summary>
        /// There are no comments for SystemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SystemSerialNumber;
        
        /// <summary>
        /// There are no comments for DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumber")]
        public virtual string BatchNumber {
            get {
                return this._BatchNumber;
            }
            set {
                this._BatchNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ManufacturerSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturerSerialNumber")]
        public virtual string ManufacturerSerialNumber {
            get {
                return this._ManufacturerSerialNumber;
            }
            set {
                this._ManufacturerSerialNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for InternalSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalSerialNumber")]
        public virtual string InternalSerialNumber {
            get {
                return this._InternalSerialNumber;
            }
            set {
                this._InternalSerialNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpiryDate")]
        public virtual System.Nullable<System.DateTimeOffset> ExpiryDate {
            get {
                return this._ExpiryDate;
            }
            set {
                this._ExpiryDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ManufactureDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufactureDate")]
        public virtual System.Nullable<System.DateTimeOffset> ManufactureDate {
            get {
                return this._ManufactureDate;
            }
            set {
                this._ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AddmisionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddmisionDate")]
        public virtual System.Nullable<System.DateTimeOffset> AddmisionDate {
            get {
                return this._AddmisionDate;
            }
            set {
                this._AddmisionDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BaseLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseLineNumber")]
        public virtual System.Nullable<int> BaseLineNumber {
            get {
                return this._BaseLineNumber;
            }
            set {
                this._BaseLineNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TrackingNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingNote")]
        public virtual System.Nullable<int> TrackingNote {
            get {
                return this._TrackingNote;
            }
            set {
                this._TrackingNote = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TrackingNoteLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingNoteLine")]
        public virtual System.Nullable<int> TrackingNoteLine {
            get {
                return this._TrackingNoteLine;
            }
            set {
                this._TrackingNoteLine = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SystemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemSerialNumber")]
        public virtual System.Nullable<int> SystemSerialNumber {
            get {
                return this._SystemSerialNumber;
            }
            set {
                this._SystemSerialNumber = value;
            }
        }
    }
}
