namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("PickListSingle")]
    public class PickListSingle : DataServiceQuerySingle<PickList> {
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserSingle _User;
        /// <summary>
        /// Initialize a new PickListSingle object.
        /// </summary>
        public PickListSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PickListSingle object.
        /// </summary>
        public PickListSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PickListSingle object.
        /// </summary>
        public PickListSingle(DataServiceQuerySingle<PickList> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("User")]
        public virtual UserSingle User {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null)) {
                    this._User = new UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }
    }
}
