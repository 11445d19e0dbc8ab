namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Proprietà:
    /// 	ContactEmployeeAbsEntry : Edm.Int32 - Nullable
    /// 	CommunicationMediaId : Edm.Int32 - Nullable
    /// 	Choose : BoYesNoEnum - Nullable
    /// 	CardCode : Edm.String
    /// 	ContactPersonName : Edm.String
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContactEmployeeBlockSendingMarketingContent")]
    public class ContactEmployeeBlockSendingMarketingContent
    {
        /// <summary>
        /// There are no comments for Property ContactEmployeeAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactEmployeeAbsEntry")]
        public virtual System.Nullable<int> ContactEmployeeAbsEntry
        {
            get
            {
                return this._ContactEmployeeAbsEntry;
            }
            set
            {
                this._ContactEmployeeAbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactEmployeeAbsEntry;

        /// <summary>
        /// There are no comments for Property CommunicationMediaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommunicationMediaId")]
        public virtual System.Nullable<int> CommunicationMediaId
        {
            get
            {
                return this._CommunicationMediaId;
            }
            set
            {
                this._CommunicationMediaId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CommunicationMediaId;

        /// <summary>
        /// There are no comments for Property Choose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Choose")]
        public virtual System.Nullable<BoYesNoEnum> Choose
        {
            get
            {
                return this._Choose;
            }
            set
            {
                this._Choose = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Choose;

        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                this._CardCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;

        /// <summary>
        /// There are no comments for Property ContactPersonName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonName")]
        public virtual string ContactPersonName
        {
            get
            {
                return this._ContactPersonName;
            }
            set
            {
                this._ContactPersonName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonName;
    }
}
