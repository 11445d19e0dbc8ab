namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FiscalPrinterParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EquipmentNo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterParams")]
    public class FiscalPrinterParams {
        /// <summary>
        /// There are no comments for Property EquipmentNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EquipmentNo;
        /// <summary>
        /// There are no comments for Property EquipmentNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquipmentNo")]
        public virtual string EquipmentNo {
            get {
                return this._EquipmentNo;
            }
            set {
                this._EquipmentNo = value;
            }
        }
    }
}
