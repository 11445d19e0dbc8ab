namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for WithholdingTaxCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodeParams")]
    public class WithholdingTaxCodeParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WTCode;
        
        /// <summary>
        /// There are no comments for Property WTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTCode")]
        public virtual string WTCode
        {
            get
            {
                return this._WTCode;
            }
            set
            {
                this._WTCode = value;
            }
        }
    }
}
