namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("EmailGroupCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmailGroup")]
    public class EmailGroup : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="emailGroupCode">Initial value of EmailGroupCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmailGroup CreateEmailGroup(string emailGroupCode) {
            EmailGroup emailGroup = new EmailGroup();
            emailGroup.EmailGroupCode = emailGroupCode;
            return emailGroup;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailGroupCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmailGroupCode is required.")]
        public virtual string EmailGroupCode {
            get {
                return this._EmailGroupCode;
            }
            set {
                this._EmailGroupCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailGroupName")]
        public virtual string EmailGroupName {
            get {
                return this._EmailGroupName;
            }
            set {
                this._EmailGroupName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailGroupName;
    }
}
