namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ElectronicFileFormatSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormatSingle")]
    public class ElectronicFileFormatSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicFileFormat>
    {
        /// <summary>
        /// Initialize a new ElectronicFileFormatSingle object.
        /// </summary>
        public ElectronicFileFormatSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ElectronicFileFormatSingle object.
        /// </summary>
        public ElectronicFileFormatSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ElectronicFileFormatSingle object.
        /// </summary>
        public ElectronicFileFormatSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicFileFormat> query)
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExportDetermination> _ExportDeterminations;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ImportDetermination> _ImportDeterminations;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportDeterminations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExportDetermination> ExportDeterminations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExportDeterminations == null))
                {
                    this._ExportDeterminations = this.Context.CreateQuery<ExportDetermination>(GetPath("ExportDeterminations"));
                }
                return this._ExportDeterminations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeterminations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ImportDetermination> ImportDeterminations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ImportDeterminations == null))
                {
                    this._ImportDeterminations = this.Context.CreateQuery<ImportDetermination>(GetPath("ImportDeterminations"));
                }
                return this._ImportDeterminations;
            }
        }
    }
}
