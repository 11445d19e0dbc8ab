namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MailParam in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MailParam")]
    public class MailParam
    {
        /// <summary>
        /// There are no comments for Property Subject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Subject")]
        public virtual string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this._Subject = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Subject;

        /// <summary>
        /// There are no comments for Property Body in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Body")]
        public virtual string Body
        {
            get
            {
                return this._Body;
            }
            set
            {
                this._Body = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Body;

        /// <summary>
        /// There are no comments for Property SenderUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SenderUserId")]
        public virtual System.Nullable<int> SenderUserId
        {
            get
            {
                return this._SenderUserId;
            }
            set
            {
                this._SenderUserId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SenderUserId;

        /// <summary>
        /// There are no comments for Property AttachmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentId")]
        public virtual System.Nullable<int> AttachmentId
        {
            get
            {
                return this._AttachmentId;
            }
            set
            {
                this._AttachmentId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentId;

        /// <summary>
        /// There are no comments for Property EmailRecipients in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailRecipients")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmailRecipient> EmailRecipients
        {
            get
            {
                return this._EmailRecipients;
            }
            set
            {
                this._EmailRecipients = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmailRecipient> _EmailRecipients = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmailRecipient>();
    }
}
