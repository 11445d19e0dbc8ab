namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FiscalPrinter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EquipmentNo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterSingle")]
    public class FiscalPrinterSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalPrinter> {
        /// <summary>
        /// There are no comments for POSDailySummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<POSDailySummary> _POSDailySummary;
        /// <summary>
        /// There are no comments for NFModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFModelSingle _NFModel;
        /// <summary>
        /// Initialize a new FiscalPrinterSingle object.
        /// </summary>
        public FiscalPrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FiscalPrinterSingle object.
        /// </summary>
        public FiscalPrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FiscalPrinterSingle object.
        /// </summary>
        public FiscalPrinterSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalPrinter> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for POSDailySummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSDailySummary")]
        public virtual Microsoft.OData.Client.DataServiceQuery<POSDailySummary> POSDailySummary {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._POSDailySummary == null)) {
                    this._POSDailySummary = this.Context.CreateQuery<POSDailySummary>(GetPath("POSDailySummary"));
                }
                return this._POSDailySummary;
            }
        }
        /// <summary>
        /// There are no comments for NFModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFModel")]
        public virtual NFModelSingle NFModel {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NFModel == null)) {
                    this._NFModel = new NFModelSingle(this.Context, GetPath("NFModel"));
                }
                return this._NFModel;
            }
        }
    }
}
