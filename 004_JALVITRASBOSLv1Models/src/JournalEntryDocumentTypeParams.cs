namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JournalEntryDocumentTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryDocumentTypeParams")]
    public class JournalEntryDocumentTypeParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalEntryType;

        /// <summary>
        /// There are no comments for Property JournalEntryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryType")]
        public virtual string JournalEntryType
        {
            get
            {
                return this._JournalEntryType;
            }
            set
            {
                this._JournalEntryType = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocTypeDescription;

        /// <summary>
        /// There are no comments for Property DocTypeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTypeDescription")]
        public virtual string DocTypeDescription
        {
            get
            {
                return this._DocTypeDescription;
            }
            set
            {
                this._DocTypeDescription = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortName;

        /// <summary>
        /// There are no comments for Property ShortName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortName")]
        public virtual string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                this._ShortName = value;
            }
        }
    }
}
