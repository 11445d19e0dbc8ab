namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Proprietà:
    /// 	ContactCode : Edm.Int32 - Nullable
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContactParams")]
    public class ContactParams
    {
        /// <summary>
        /// There are no comments for Property ContactCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactCode")]
        public virtual System.Nullable<int> ContactCode
        {
            get
            {
                return this._ContactCode;
            }
            set
            {
                this._ContactCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactCode;
    }
}
