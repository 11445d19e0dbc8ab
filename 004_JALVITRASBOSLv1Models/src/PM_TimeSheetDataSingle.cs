namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for PM_TimeSheetDataSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_TimeSheetDataSingle")]
    public class PM_TimeSheetDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<PM_TimeSheetData> {
        /// <summary>
        /// There are no comments for PM_TimeSheetDataSingle in the schema.
        /// </summary>
        public PM_TimeSheetDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// There are no comments for PM_TimeSheetDataSingle in the schema.
        /// </summary>
        public PM_TimeSheetDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// There are no comments for PM_TimeSheetDataSingle in the schema.
        /// </summary>
        public PM_TimeSheetDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<PM_TimeSheetData> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Property EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfoSingle EmployeeInfo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeInfo == null)) {
                    this._EmployeeInfo = new EmployeeInfoSingle(this.Context, this.GetPath("EmployeeInfo"));
                }
                return this._EmployeeInfo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfoSingle _EmployeeInfo;
        
        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2Single Attachments2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null)) {
                    this._Attachments2 = new Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
    }
}
