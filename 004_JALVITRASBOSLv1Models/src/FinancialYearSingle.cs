namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FinancialYear in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FinancialYearSingle")]
    public class FinancialYearSingle : Microsoft.OData.Client.DataServiceQuerySingle<FinancialYear> {
        /// <summary>
        /// Initialize a new FinancialYearSingle object.
        /// </summary>
        public FinancialYearSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FinancialYearSingle object.
        /// </summary>
        public FinancialYearSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FinancialYearSingle object.
        /// </summary>
        public FinancialYearSingle(Microsoft.OData.Client.DataServiceQuerySingle<FinancialYear> query) : 
                base(query) {
        }
    }
}
