namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for UserTablesMDParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserTablesMDParams")]
    public class UserTablesMDParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        
        /// <summary>
        /// There are no comments for Property TableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
            }
        }
    }
}
