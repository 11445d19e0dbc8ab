namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for ItemIntrastatExtension in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItemCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemIntrastatExtension")]
    public partial class ItemIntrastatExtension {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CommodityCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SupplementaryUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FactorOfSupplementaryUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ImportRegionState;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExportRegionState;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ImportNatureOfTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExportNatureOfTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ImportStatisticalProcedure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExportStatisticalProcedure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryOfOrigin;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ServiceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoDocumentTypes> _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoServiceSupplyMethods> _ServiceSupplyMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoServicePaymentMethods> _ServicePaymentMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportRegionCountry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportRegionCountry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _UseWeightInCalculation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IntrastatRelevant;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticalCode;
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CommodityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityCode")]
        public virtual Nullable<int> CommodityCode {
            get {
                return this._CommodityCode;
            }
            set {
                this._CommodityCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SupplementaryUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplementaryUnit")]
        public virtual Nullable<int> SupplementaryUnit {
            get {
                return this._SupplementaryUnit;
            }
            set {
                this._SupplementaryUnit = value;
            }
        }
        
        /// <summary>
        /// There are no comments for FactorOfSupplementaryUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FactorOfSupplementaryUnit")]
        public virtual Nullable<double> FactorOfSupplementaryUnit {
            get {
                return this._FactorOfSupplementaryUnit;
            }
            set {
                this._FactorOfSupplementaryUnit = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ImportRegionState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportRegionState")]
        public virtual Nullable<int> ImportRegionState {
            get {
                return this._ImportRegionState;
            }
            set {
                this._ImportRegionState = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportRegionState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportRegionState")]
        public virtual Nullable<int> ExportRegionState {
            get {
                return this._ExportRegionState;
            }
            set {
                this._ExportRegionState = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ImportNatureOfTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportNatureOfTransaction")]
        public virtual Nullable<int> ImportNatureOfTransaction {
            get {
                return this._ImportNatureOfTransaction;
            }
            set {
                this._ImportNatureOfTransaction = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportNatureOfTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportNatureOfTransaction")]
        public virtual Nullable<int> ExportNatureOfTransaction {
            get {
                return this._ExportNatureOfTransaction;
            }
            set {
                this._ExportNatureOfTransaction = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ImportStatisticalProcedure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportStatisticalProcedure")]
        public virtual Nullable<int> ImportStatisticalProcedure {
            get {
                return this._ImportStatisticalProcedure;
            }
            set {
                this._ImportStatisticalProcedure = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportStatisticalProcedure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportStatisticalProcedure")]
        public virtual Nullable<int> ExportStatisticalProcedure {
            get {
                return this._ExportStatisticalProcedure;
            }
            set {
                this._ExportStatisticalProcedure = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CountryOfOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryOfOrigin")]
        public virtual string CountryOfOrigin {
            get {
                return this._CountryOfOrigin;
            }
            set {
                this._CountryOfOrigin = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public virtual Nullable<int> ServiceCode {
            get {
                return this._ServiceCode;
            }
            set {
                this._ServiceCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoDocumentTypes> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceSupplyMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceSupplyMethod")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoServiceSupplyMethods> ServiceSupplyMethod {
            get {
                return this._ServiceSupplyMethod;
            }
            set {
                this._ServiceSupplyMethod = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServicePaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServicePaymentMethod")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoServicePaymentMethods> ServicePaymentMethod {
            get {
                return this._ServicePaymentMethod;
            }
            set {
                this._ServicePaymentMethod = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ImportRegionCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportRegionCountry")]
        public virtual string ImportRegionCountry {
            get {
                return this._ImportRegionCountry;
            }
            set {
                this._ImportRegionCountry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ExportRegionCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportRegionCountry")]
        public virtual string ExportRegionCountry {
            get {
                return this._ExportRegionCountry;
            }
            set {
                this._ExportRegionCountry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UseWeightInCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseWeightInCalculation")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> UseWeightInCalculation {
            get {
                return this._UseWeightInCalculation;
            }
            set {
                this._UseWeightInCalculation = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IntrastatRelevant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatRelevant")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IntrastatRelevant {
            get {
                return this._IntrastatRelevant;
            }
            set {
                this._IntrastatRelevant = value;
            }
        }
        
        /// <summary>
        /// There are no comments for StatisticalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalCode")]
        public virtual string StatisticalCode {
            get {
                return this._StatisticalCode;
            }
            set {
                this._StatisticalCode = value;
            }
        }
    }
}
