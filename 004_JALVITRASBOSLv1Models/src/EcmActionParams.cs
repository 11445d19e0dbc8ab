namespace JALVITRA.SBO.SL.v1.Models {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("EcmActionParams")]
    public class EcmActionParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActionID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionID")]
        public virtual System.Nullable<int> ActionID {
            get {
                return this._ActionID;
            }
            set {
                this._ActionID = value;
            }
        }
    }
}
