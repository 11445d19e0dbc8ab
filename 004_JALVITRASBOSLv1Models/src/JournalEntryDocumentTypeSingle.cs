namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JournalEntryDocumentTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JournalEntryType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryDocumentTypeSingle")]
    public class JournalEntryDocumentTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JournalEntryDocumentType>
    {
        /// <summary>
        /// Initialize a new JournalEntryDocumentTypeSingle object.
        /// </summary>
        public JournalEntryDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new JournalEntryDocumentTypeSingle object.
        /// </summary>
        public JournalEntryDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new JournalEntryDocumentTypeSingle object.
        /// </summary>
        public JournalEntryDocumentTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<JournalEntryDocumentType> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JournalEntry> _JournalEntries;

        /// <summary>
        /// There are no comments for JournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalEntry> JournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntries == null))
                {
                    this._JournalEntries = this.Context.CreateQuery<JournalEntry>(this.GetPath("JournalEntries"));
                }
                return this._JournalEntries;
            }
        }
    }
}
