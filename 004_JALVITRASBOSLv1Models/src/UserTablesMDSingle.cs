namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for UserTablesMDSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserTablesMDSingle")]
    public class UserTablesMDSingle : Microsoft.OData.Client.DataServiceQuerySingle<UserTablesMD>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<UserFieldMD> _UserFieldsMD;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<UserObjectsMD> _UserObjectsMD;
        #region Constructors
        /// <summary>
        /// Initialize a new UserTablesMDSingle object.
        /// </summary>
        public UserTablesMDSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new UserTablesMDSingle object.
        /// </summary>
        public UserTablesMDSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new UserTablesMDSingle object.
        /// </summary>
        public UserTablesMDSingle(Microsoft.OData.Client.DataServiceQuerySingle<UserTablesMD> query)
            : base(query)
        {
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for UserFieldsMD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserFieldsMD")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UserFieldMD> UserFieldsMD
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserFieldsMD == null))
                {
                    this._UserFieldsMD = this.Context.CreateQuery<UserFieldMD>(this.GetPath("UserFieldsMD"));
                }
                return this._UserFieldsMD;
            }
        }
        
        /// <summary>
        /// There are no comments for UserObjectsMD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserObjectsMD")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UserObjectsMD> UserObjectsMD
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserObjectsMD == null))
                {
                    this._UserObjectsMD = this.Context.CreateQuery<UserObjectsMD>(this.GetPath("UserObjectsMD"));
                }
                return this._UserObjectsMD;
            }
        }
        #endregion
    }
}
