namespace JALVITRA.SBO.SL.v1.Models {
    
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingCCDNumber")]
    public class InventoryPostingCCDNumber {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNote;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TrackingNoteLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CCDNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryOfOrigin;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SubLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ChildNumber;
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
        /// There are no comments for Property CCDNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CCDNumber")]
        public virtual string CCDNumber {
            get {
                return this._CCDNumber;
            }
            set {
                this._CCDNumber = value;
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
        /// There are no comments for Property CountryOfOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryOfOrigin")]
        public virtual string CountryOfOrigin {
            get {
                return this._CountryOfOrigin;
            }
            set {
                this._CountryOfOrigin = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SubLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubLineNumber")]
        public virtual System.Nullable<int> SubLineNumber {
            get {
                return this._SubLineNumber;
            }
            set {
                this._SubLineNumber = value;
            }
        }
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
        /// There are no comments for Property ChildNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChildNumber")]
        public virtual System.Nullable<int> ChildNumber {
            get {
                return this._ChildNumber;
            }
            set {
                this._ChildNumber = value;
            }
        }
    }
}
