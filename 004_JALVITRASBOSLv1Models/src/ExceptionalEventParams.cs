namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExceptionalEventParams complex type in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("ExceptionalEventParams")]
    public class ExceptionalEventParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        #endregion
    }
}
