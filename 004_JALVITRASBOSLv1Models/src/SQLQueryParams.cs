namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.SQLQueryParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SQLQueryParams")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class SQLQueryParams {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SqlCode;
        
        /// <summary>
        /// There are no comments for SqlCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SqlCode")]
        public virtual string SqlCode {
            get {
                return this._SqlCode;
            }
            set {
                this._SqlCode = value;
            }
        }
    }
}
