namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for ItemGroupsWarehouseInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItmsGrpCod
    /// WarehouseCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemGroupsWarehouseInfo")]
    public partial class ItemGroupsWarehouseInfo {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ItmsGrpCod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DefaultBin;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DefaultBinEnforced;
        
        /// <summary>
        /// There are no comments for ItmsGrpCod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItmsGrpCod")]
        public virtual Nullable<int> ItmsGrpCod {
            get {
                return this._ItmsGrpCod;
            }
            set {
                this._ItmsGrpCod = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCode")]
        public virtual string WarehouseCode {
            get {
                return this._WarehouseCode;
            }
            set {
                this._WarehouseCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultBin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBin")]
        public virtual Nullable<int> DefaultBin {
            get {
                return this._DefaultBin;
            }
            set {
                this._DefaultBin = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultBinEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBinEnforced")]
        public virtual Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DefaultBinEnforced {
            get {
                return this._DefaultBinEnforced;
            }
            set {
                this._DefaultBinEnforced = value;
            }
        }
    }
}
