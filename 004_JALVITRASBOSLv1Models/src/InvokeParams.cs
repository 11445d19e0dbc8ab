namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for InvokeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvokeParams")]
    public class InvokeParams
    {
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
    }
}
