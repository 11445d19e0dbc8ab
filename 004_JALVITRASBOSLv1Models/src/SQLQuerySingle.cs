namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.SQLQuerySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SQLQuerySingle")]
    public partial class SQLQuerySingle : Microsoft.OData.Client.DataServiceQuerySingle<SQLQuery> {
        
        /// <summary>
        /// Initialize a new SQLQuerySingle object.
        /// </summary>
        public SQLQuerySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new SQLQuerySingle object.
        /// </summary>
        public SQLQuerySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new SQLQuerySingle object.
        /// </summary>
        public SQLQuerySingle(Microsoft.OData.Client.DataServiceQuerySingle<SQLQuery> query) : 
                base(query) {
        }
    }
}
