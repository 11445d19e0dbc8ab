namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationJournalEntryLine")]
    public class ReconciliationJournalEntryLine
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ref1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ref2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ref3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DebitAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CreditAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;

        /// <summary>
        /// Transaction number of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual System.Nullable<int> TransactionNumber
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
        /// Line number of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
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
        /// Posting date of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }

        /// <summary>
        /// Due date of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                this._DueDate = value;
            }
        }

        /// <summary>
        /// Ref1 of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ref1")]
        public virtual string Ref1
        {
            get
            {
                return this._Ref1;
            }
            set
            {
                this._Ref1 = value;
            }
        }

        /// <summary>
        /// Ref2 of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ref2")]
        public virtual string Ref2
        {
            get
            {
                return this._Ref2;
            }
            set
            {
                this._Ref2 = value;
            }
        }

        /// <summary>
        /// Ref3 of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ref3")]
        public virtual string Ref3
        {
            get
            {
                return this._Ref3;
            }
            set
            {
                this._Ref3 = value;
            }
        }

        /// <summary>
        /// Debit amount of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitAmount")]
        public virtual System.Nullable<double> DebitAmount
        {
            get
            {
                return this._DebitAmount;
            }
            set
            {
                this._DebitAmount = value;
            }
        }

        /// <summary>
        /// Credit amount of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditAmount")]
        public virtual System.Nullable<double> CreditAmount
        {
            get
            {
                return this._CreditAmount;
            }
            set
            {
                this._CreditAmount = value;
            }
        }

        /// <summary>
        /// Details of the journal entry line to be included in the reconciliation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
            }
        }
    }
}
