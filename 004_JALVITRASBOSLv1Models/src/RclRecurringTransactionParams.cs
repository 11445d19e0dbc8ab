namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("RclRecurringTransactionParams")]
    public class RclRecurringTransactionParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PlannedDate;

        /// <summary>
        /// There are no comments for TransactionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionID")]
        public virtual System.Nullable<int> TransactionID
        {
            get
            {
                return this._TransactionID;
            }
            set
            {
                this._TransactionID = value;
            }
        }

        /// <summary>
        /// There are no comments for PlannedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedDate")]
        public virtual System.Nullable<System.DateTimeOffset> PlannedDate
        {
            get
            {
                return this._PlannedDate;
            }
            set
            {
                this._PlannedDate = value;
            }
        }
    }
}
