namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for UserQueryParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserQueryParams")]
    public class UserQueryParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InternalKey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _QueryCategory;
        
        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalKey")]
        public virtual System.Nullable<int> InternalKey
        {
            get
            {
                return this._InternalKey;
            }
            set
            {
                this._InternalKey = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property QueryCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryCategory")]
        public virtual System.Nullable<int> QueryCategory
        {
            get
            {
                return this._QueryCategory;
            }
            set
            {
                this._QueryCategory = value;
            }
        }
    }
}
