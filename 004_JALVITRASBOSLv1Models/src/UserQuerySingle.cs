namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for UserQuerySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserQuerySingle")]
    public class UserQuerySingle : Microsoft.OData.Client.DataServiceQuerySingle<UserQuery>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private QueryCategorySingle _QueryCategory2;
        #region Constructors
        /// <summary>
        /// Initialize a new UserQuerySingle object.
        /// </summary>
        public UserQuerySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new UserQuerySingle object.
        /// </summary>
        public UserQuerySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new UserQuerySingle object.
        /// </summary>
        public UserQuerySingle(Microsoft.OData.Client.DataServiceQuerySingle<UserQuery> query)
            : base(query)
        {
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for QueryCategory2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryCategory2")]
        public virtual QueryCategorySingle QueryCategory2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QueryCategory2 == null))
                {
                    this._QueryCategory2 = new QueryCategorySingle(this.Context, this.GetPath("QueryCategory2"));
                }
                return this._QueryCategory2;
            }
        }
        #endregion
    }
}
