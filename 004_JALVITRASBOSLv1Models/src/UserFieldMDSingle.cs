namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for UserFieldMD in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserFieldMDSingle")]
    public class UserFieldMDSingle : Microsoft.OData.Client.DataServiceQuerySingle<UserFieldMD> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserTablesMDSingle _UserTablesMD;
        
        /// <summary>
        /// Initialize a new UserFieldMDSingle object.
        /// </summary>
        public UserFieldMDSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new UserFieldMDSingle object.
        /// </summary>
        public UserFieldMDSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new UserFieldMDSingle object.
        /// </summary>
        public UserFieldMDSingle(Microsoft.OData.Client.DataServiceQuerySingle<UserFieldMD> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for UserTablesMD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserTablesMD")]
        public virtual UserTablesMDSingle UserTablesMD {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserTablesMD == null)) {
                    this._UserTablesMD = new UserTablesMDSingle(this.Context, GetPath("UserTablesMD"));
                }
                return this._UserTablesMD;
            }
        }
    }
}
