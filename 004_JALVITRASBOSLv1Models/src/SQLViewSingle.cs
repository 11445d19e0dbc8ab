namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.SQLViewSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SQLViewSingle")]
    public partial class SQLViewSingle : Microsoft.OData.Client.DataServiceQuerySingle<SQLView> {
        
        /// <summary>
        /// Initialize a new SQLViewSingle object.
        /// </summary>
        public SQLViewSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new SQLViewSingle object.
        /// </summary>
        public SQLViewSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new SQLViewSingle object.
        /// </summary>
        public SQLViewSingle(Microsoft.OData.Client.DataServiceQuerySingle<SQLView> query) : 
                base(query) {
        }
    }
}
