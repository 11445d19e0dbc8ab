namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for LocalEraParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LocalEraParams")]
    public class LocalEraParams
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
    }
}
