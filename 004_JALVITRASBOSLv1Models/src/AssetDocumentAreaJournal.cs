namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    

    /// <summary>
    /// There are no comments for AssetDocumentAreaJournal in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetDocumentAreaJournal")]
    public class AssetDocumentAreaJournal
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationArea;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalRemarks;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransactionNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CancellationJournalRemarks;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CancellationTransactionNumber;
        
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DepreciationArea in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea")]
        public virtual string DepreciationArea
        {
            get
            {
                return this._DepreciationArea;
            }
            set
            {
                this._DepreciationArea = value;
            }
        }
        /// <summary>
        /// There are no comments for Property JournalRemarks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalRemarks")]
        public virtual string JournalRemarks
        {
            get
            {
                return this._JournalRemarks;
            }
            set
            {
                this._JournalRemarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual Nullable<int> TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CancellationJournalRemarks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationJournalRemarks")]
        public virtual string CancellationJournalRemarks
        {
            get
            {
                return this._CancellationJournalRemarks;
            }
            set
            {
                this._CancellationJournalRemarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CancellationTransactionNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationTransactionNumber")]
        public virtual Nullable<int> CancellationTransactionNumber
        {
            get
            {
                return this._CancellationTransactionNumber;
            }
            set
            {
                this._CancellationTransactionNumber = value;
            }
        }
    }
}
