namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationAttributeSingle")]
    public class BinLocationAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BinLocationAttribute> {
        
        /// <summary>
        /// Initialize a new BinLocationAttributeSingle object.
        /// </summary>
        public BinLocationAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BinLocationAttributeSingle object.
        /// </summary>
        public BinLocationAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BinLocationAttributeSingle object.
        /// </summary>
        public BinLocationAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BinLocationAttribute> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocationField")]
        public virtual BinLocationFieldSingle BinLocationField {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocationField == null)) {
                    this._BinLocationField = new BinLocationFieldSingle(this.Context, this.GetPath("BinLocationField"));
                }
                return this._BinLocationField;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinLocationFieldSingle _BinLocationField;
    }
}
