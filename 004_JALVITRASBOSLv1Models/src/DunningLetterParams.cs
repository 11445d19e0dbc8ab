namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SBObob.BusinessPartners.DunningLetterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DunningLetterParams")]
    public class DunningLetterParams
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for RowNumber in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNumber")]
        public virtual System.Nullable<int> RowNumber
        {
            get
            {
                return this._RowNumber;
            }
            set
            {
                this._RowNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNumber;
        #endregion
    }
}
