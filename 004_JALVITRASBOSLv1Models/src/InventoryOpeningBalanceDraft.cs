namespace JALVITRA.SBO.SL.v1.Models {
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraft in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocumentEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocumentEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceDraft")]
    public partial class InventoryOpeningBalanceDraft : global::Microsoft.OData.Client.BaseEntityType {
        
        /// <summary>
        /// There are no comments for DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocumentEntry;
        
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;

        /// <summary>
        /// Create a new InventoryOpeningBalanceDraft object.
        /// </summary>
        /// <param name="documentEntry">Initial value of DocumentEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryOpeningBalanceDraft CreateInventoryOpeningBalanceDraft(int documentEntry) {
            InventoryOpeningBalanceDraft inventoryOpeningBalanceDraft = new InventoryOpeningBalanceDraft();
            inventoryOpeningBalanceDraft.DocumentEntry = documentEntry;
            return inventoryOpeningBalanceDraft;
        }

        /// <summary>
        /// There are no comments for DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocumentEntry is required.")]
        public virtual int DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual System.Nullable<int> DocumentNumber {
            get {
                return this._DocumentNumber;
            }
            set {
                this._DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual System.Nullable<int> Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
            }
        }

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
