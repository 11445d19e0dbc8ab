namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExpenseTypeParams complex type in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("ExpenseTypeParams")]
    public class ExpenseTypeParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property ExpenseType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseType")]
        public virtual string ExpenseType
        {
            get
            {
                return this._ExpenseType;
            }
            set
            {
                this._ExpenseType = value;
            }
        }
        #endregion
    }
}
