namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Forms1099Params in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Forms1099Params")]
    public partial class Forms1099Params
    {
        /// <summary>
        /// There are no comments for Property FormCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> FormCode
        {
            get
            {
                return this._FormCode;
            }
            set
            {
                this._FormCode = value;
            }
        }
        private System.Nullable<int> _FormCode;
    }
}
