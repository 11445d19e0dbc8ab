#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// Class representing the single instance of the collection based type &lt;see cref="JALVITRA.SBO.SL.v1.Models.ImportDetermination"/&gt;
    /// </summary>
    /// <AdditionalMetadata>
    /// <HasStream>false</HasStream>
    /// <IsAbstract>false</IsAbstract>
    /// <IsSealed>false</IsSealed>
    /// <BaseType/>
    /// </AdditionalMetadata>
    [Microsoft.OData.Client.OriginalNameAttribute("ImportDeterminationSingle")]
    public class ImportDeterminationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ImportDetermination> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ElectronicFileFormatSingle _ElectronicFileFormat;

        /// <summary>
        /// Setup the queery to allow paths to be appended in derived classes
        /// </summary>
        /// <param name="context">The context of the query</param>
        /// <param name="path">The path from the url</param>
        public ImportDeterminationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Setup the queery to allow paths to be appended in derived classes with control of whether the query will be composable
        /// </summary>
        /// <param name="context">The context of the query</param>
        /// <param name="path">The path from the url</param>
        /// <param name="isComposable">Whether the query should be composable with respect to the path</param>
        public ImportDeterminationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Construct a query from a query
        /// </summary>
        /// <param name="query">The query to build on</param>
        public ImportDeterminationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ImportDetermination> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for JALVITRA.SBO.SL.v1.ElectronicFileFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormat")]
        public virtual ElectronicFileFormatSingle ElectronicFileFormat {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ElectronicFileFormat == null)) {
                    this._ElectronicFileFormat = new ElectronicFileFormatSingle(this.Context, GetPath("ElectronicFileFormat"));
                }
                return this._ElectronicFileFormat;
            }
        }
    }
}
#pragma warning restore 1591
