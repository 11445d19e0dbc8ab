namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for ItemPeriodControl in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FiscalYear
    /// DepreciationArea
    /// SubPeriod
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPeriodControl")]
    public partial class ItemPeriodControl {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalYear;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationArea;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SubPeriod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DepreciationStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Factor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ActualUnits;
        
        /// <summary>
        /// There are no comments for FiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        public virtual string FiscalYear {
            get {
                return this._FiscalYear;
            }
            set {
                this._FiscalYear = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea")]
        public virtual string DepreciationArea {
            get {
                return this._DepreciationArea;
            }
            set {
                this._DepreciationArea = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SubPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubPeriod")]
        public virtual Nullable<int> SubPeriod {
            get {
                return this._SubPeriod;
            }
            set {
                this._SubPeriod = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DepreciationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationStatus")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DepreciationStatus {
            get {
                return this._DepreciationStatus;
            }
            set {
                this._DepreciationStatus = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        public virtual Nullable<double> Factor {
            get {
                return this._Factor;
            }
            set {
                this._Factor = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ActualUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualUnits")]
        public virtual Nullable<int> ActualUnits {
            get {
                return this._ActualUnits;
            }
            set {
                this._ActualUnits = value;
            }
        }
    }
}
