namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FixedAssetEndBalance in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetEndBalance")]
    public class FixedAssetEndBalance {
        /// <summary>
        /// There are no comments for Property HistoricalAPC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _HistoricalAPC;
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AcquisitionCost;
        /// <summary>
        /// There are no comments for Property NetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetBookValue;
        /// <summary>
        /// There are no comments for Property HistoricalNBV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _HistoricalNBV;
        /// <summary>
        /// There are no comments for Property OrdinaryDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OrdinaryDepreciationValue;
        /// <summary>
        /// There are no comments for Property UnplanedDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnplanedDepreciationValue;
        /// <summary>
        /// There are no comments for Property SpecialDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SpecialDepreciationValue;
        /// <summary>
        /// There are no comments for Property WriteUp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WriteUp;
        /// <summary>
        /// There are no comments for Property SalvageValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SalvageValue;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        /// <summary>
        /// There are no comments for Property HistoricalAPC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HistoricalAPC")]
        public virtual System.Nullable<double> HistoricalAPC {
            get {
                return this._HistoricalAPC;
            }
            set {
                this._HistoricalAPC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        public virtual System.Nullable<double> AcquisitionCost {
            get {
                return this._AcquisitionCost;
            }
            set {
                this._AcquisitionCost = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        public virtual System.Nullable<double> NetBookValue {
            get {
                return this._NetBookValue;
            }
            set {
                this._NetBookValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HistoricalNBV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HistoricalNBV")]
        public virtual System.Nullable<double> HistoricalNBV {
            get {
                return this._HistoricalNBV;
            }
            set {
                this._HistoricalNBV = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OrdinaryDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrdinaryDepreciationValue")]
        public virtual System.Nullable<double> OrdinaryDepreciationValue {
            get {
                return this._OrdinaryDepreciationValue;
            }
            set {
                this._OrdinaryDepreciationValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UnplanedDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnplanedDepreciationValue")]
        public virtual System.Nullable<double> UnplanedDepreciationValue {
            get {
                return this._UnplanedDepreciationValue;
            }
            set {
                this._UnplanedDepreciationValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SpecialDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationValue")]
        public virtual System.Nullable<double> SpecialDepreciationValue {
            get {
                return this._SpecialDepreciationValue;
            }
            set {
                this._SpecialDepreciationValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WriteUp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteUp")]
        public virtual System.Nullable<double> WriteUp {
            get {
                return this._WriteUp;
            }
            set {
                this._WriteUp = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalvageValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalvageValue")]
        public virtual System.Nullable<double> SalvageValue {
            get {
                return this._SalvageValue;
            }
            set {
                this._SalvageValue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }
    }
}
