namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for UserPermissionTreeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserPermissionTreeParams")]
    public class UserPermissionTreeParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PermissionID;
        
        /// <summary>
        /// There are no comments for Property PermissionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PermissionID")]
        public virtual string PermissionID
        {
            get
            {
                return this._PermissionID;
            }
            set
            {
                this._PermissionID = value;
            }
        }
    }
}
