namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FiscalPrinter in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("EquipmentNo")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinter")]
    public class FiscalPrinter : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new FiscalPrinter object.
        /// </summary>
        /// <param name="equipmentNo">Initial value of EquipmentNo.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalPrinter CreateFiscalPrinter(string equipmentNo) {
            FiscalPrinter fiscalPrinter = new FiscalPrinter();
            fiscalPrinter.EquipmentNo = equipmentNo;
            return fiscalPrinter;
        }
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
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EquipmentNo is required.")]
        public virtual string EquipmentNo {
            get {
                return this._EquipmentNo;
            }
            set {
                this._EquipmentNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Model;
        /// <summary>
        /// There are no comments for Property Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Model")]
        public virtual string Model {
            get {
                return this._Model;
            }
            set {
                this._Model = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ManufacturerSerialN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturerSerialN;
        /// <summary>
        /// There are no comments for Property ManufacturerSerialN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturerSerialN")]
        public virtual string ManufacturerSerialN {
            get {
                return this._ManufacturerSerialN;
            }
            set {
                this._ManufacturerSerialN = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RegisterNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RegisterNo;
        /// <summary>
        /// There are no comments for Property RegisterNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterNo")]
        public virtual System.Nullable<int> RegisterNo {
            get {
                return this._RegisterNo;
            }
            set {
                this._RegisterNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalDocumentModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentModel;
        /// <summary>
        /// There are no comments for Property FiscalDocumentModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentModel")]
        public virtual string FiscalDocumentModel {
            get {
                return this._FiscalDocumentModel;
            }
            set {
                this._FiscalDocumentModel = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPrintersParams in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrintersParams")]
        public virtual System.Collections.ObjectModel.Collection<FiscalPrinterParams> FiscalPrintersParams {
            get {
                return this._FiscalPrintersParams;
            }
            set {
                this._FiscalPrintersParams = value;
            }
        }
        /// <summary>
        /// There are no comments for Property POSDailySummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POSDailySummary")]
        public virtual System.Collections.ObjectModel.Collection<POSDailySummary> POSDailySummary {
            get {
                return this._POSDailySummary;
            }
            set {
                this._POSDailySummary = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NFModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NFModel _NFModel;
        /// <summary>
        /// There are no comments for Property NFModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NFModel")]
        public virtual NFModel NFModel {
            get {
                return this._NFModel;
            }
            set {
                this._NFModel = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalPrintersParams in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<FiscalPrinterParams> _FiscalPrintersParams = new System.Collections.ObjectModel.Collection<FiscalPrinterParams>();
        /// <summary>
        /// There are no comments for Property POSDailySummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<POSDailySummary> _POSDailySummary = new System.Collections.ObjectModel.Collection<POSDailySummary>();
    }
}
