namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MaterialGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialGroupParams")]
    public class MaterialGroupParams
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
        /// There are no comments for Property MaterialGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialGroupCode")]
        public virtual string MaterialGroupCode
        {
            get
            {
                return this._MaterialGroupCode;
            }
            set
            {
                this._MaterialGroupCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaterialGroupCode;
    }
}
