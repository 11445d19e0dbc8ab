namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for ItemParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItemCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemParams")]
    public partial class ItemParams {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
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
    }
}
