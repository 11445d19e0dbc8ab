namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BusinessPartnerGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerGroupParams")]
    public class BusinessPartnerGroupParams
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual System.Nullable<int> Code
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
        private System.Nullable<int> _Code;
    }
}
