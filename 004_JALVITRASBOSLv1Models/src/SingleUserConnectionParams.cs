namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for SingleUserConnectionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SingleUserConnectionParams")]
    public class SingleUserConnectionParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Code;
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<int> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
    }
}
