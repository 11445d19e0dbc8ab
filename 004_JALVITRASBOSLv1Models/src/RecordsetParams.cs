namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("RecordsetParams")]
    public class RecordsetParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Query;

        /// <summary>
        /// There are no comments for Query in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Query")]
        public virtual string Query
        {
            get
            {
                return this._Query;
            }
            set
            {
                this._Query = value;
            }
        }
    }
}
