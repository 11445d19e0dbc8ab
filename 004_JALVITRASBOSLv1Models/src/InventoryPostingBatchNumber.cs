namespace JALVITRA.SBO.SL.v1.Models {
    
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingBatchNumber")]
    public class InventoryPostingBatchNumber {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturerSerialNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalSerialNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExpiryDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ManufactureDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _AddmisionDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNote;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNoteLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SystemSerialNumber;
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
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
        /// There are no comments for Property BatchNumber in the schema.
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
        /// There are no comments for Property ManufacturerSerialNumber in the schema.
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
        /// There are no comments for Property InternalSerialNumber in the schema.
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
        /// There are no comments for Property ExpiryDate in the schema.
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
        /// There are no comments for Property ManufactureDate in the schema.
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
        /// There are no comments for Property AddmisionDate in the schema.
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
        /// There are no comments for Property Location in the schema.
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
        /// There are no comments for Property Notes in the schema.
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
        /// There are no comments for Property Quantity in the schema.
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
        /// There are no comments for Property BaseLineNumber in the schema.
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
        /// There are no comments for Property TrackingNote in the schema.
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
        /// There are no comments for Property TrackingNoteLine in the schema.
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
        /// There are no comments for Property ItemCode in the schema.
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
        /// There are no comments for Property SystemSerialNumber in the schema.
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
