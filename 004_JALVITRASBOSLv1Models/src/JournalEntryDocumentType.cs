namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JournalEntryDocumentType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JournalEntryType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JournalEntryType")]
    [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryDocumentType")]
    public class JournalEntryDocumentType : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new JournalEntryDocumentType object.
        /// </summary>
        /// <param name="journalEntryType">Initial value of JournalEntryType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JournalEntryDocumentType CreateJournalEntryDocumentType(string journalEntryType)
        {
            JournalEntryDocumentType journalEntryDocumentType = new JournalEntryDocumentType();
            journalEntryDocumentType.JournalEntryType = journalEntryType;
            return journalEntryDocumentType;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalEntryType;

        /// <summary>
        /// There are no comments for JournalEntryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntryType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalEntryType is required.")]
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
        /// There are no comments for DocTypeDescription in the schema.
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
        /// There are no comments for ShortName in the schema.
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JournalEntry> _JournalEntries = new System.Collections.ObjectModel.Collection<JournalEntry>();

        /// <summary>
        /// There are no comments for JournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntries")]
        public virtual System.Collections.ObjectModel.Collection<JournalEntry> JournalEntries
        {
            get
            {
                return this._JournalEntries;
            }
            set
            {
                this._JournalEntries = value;
            }
        }
    }
}
