namespace JALVITRA.SBO.SL.v1.Models {
    
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingCopyOption")]
    public class InventoryPostingCopyOption {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventoryPostingCopyOptionEnum> _CopyOption;
        /// <summary>
        /// There are no comments for Property BaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseEntry")]
        public virtual System.Nullable<int> BaseEntry {
            get {
                return this._BaseEntry;
            }
            set {
                this._BaseEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CopyOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyOption")]
        public virtual System.Nullable<InventoryPostingCopyOptionEnum> CopyOption {
            get {
                return this._CopyOption;
            }
            set {
                this._CopyOption = value;
            }
        }
    }
}
