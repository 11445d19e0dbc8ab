namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for ItemImage in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItemCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ItemCode")]
    [Microsoft.OData.Client.HasStreamAttribute()]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemImage")]
    public partial class ItemImage : Microsoft.OData.Client.BaseEntityType {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Picture;
        
        /// <summary>
        /// Create a new ItemImage object.
        /// </summary>
        /// <param name="itemCode">Initial value of ItemCode.</param>
        /// <param name="picture">Initial value of Picture.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemImage CreateItemImage(string itemCode, string picture) {
            ItemImage itemImage = new ItemImage();
            itemImage.ItemCode = itemCode;
            itemImage.Picture = picture;
            return itemImage;
        }
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemCode is required.")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Picture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Picture")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Picture is required.")]
        public virtual string Picture {
            get {
                return this._Picture;
            }
            set {
                this._Picture = value;
            }
        }
    }
}
