namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for TaxWebSiteParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxWebSiteParams")]
    public class TaxWebSiteParams
    {
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        /// <summary>
        /// There are no comments for Property WebSiteName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebSiteName")]
        public virtual string WebSiteName
        {
            get
            {
                return this._WebSiteName;
            }
            set
            {
                this._WebSiteName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WebSiteName;
    }
}
