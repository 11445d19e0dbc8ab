namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for GendersParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GendersParams")]
    public partial class GendersParams
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Code;
    }
}
