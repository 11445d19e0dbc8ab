namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ISDCreditMemoParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemoParams")]
    public class ISDCreditMemoParams
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry
        {
            get
            {
                return this._DocumentEntry;
            }
            set
            {
                this._DocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual System.Nullable<int> DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
            }
        }
        #endregion
    }
}
