namespace JALVITRA.SBO.SL.v1.Models {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("ECMCodeParams")]
    public class ECMCodeParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
    }
}
