namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MailElectronicDocumentParam in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MailElectronicDocumentParam")]
    public class MailElectronicDocumentParam
    {
        /// <summary>
        /// There are no comments for Property ProtocolCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProtocolCode")]
        public virtual System.Nullable<ElectronicDocProtocolCodeStrEnum> ProtocolCode
        {
            get
            {
                return this._ProtocolCode;
            }
            set
            {
                this._ProtocolCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocProtocolCodeStrEnum> _ProtocolCode;

        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GUID")]
        public virtual string GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this._GUID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;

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
    }
}
