namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.StockTaking in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ItemCode
    /// WarehouseCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ItemCode", "WarehouseCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("StockTaking")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class StockTaking : Microsoft.OData.Client.BaseEntityType {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Counted;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Item _Item;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;
        
        /// <summary>
        /// Create a new StockTaking object.
        /// </summary>
        /// <param name="itemCode">Initial value of ItemCode.</param>
        /// <param name="warehouseCode">Initial value of WarehouseCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static StockTaking CreateStockTaking(string itemCode, string warehouseCode) {
            StockTaking stockTaking = new StockTaking();
            stockTaking.ItemCode = itemCode;
            stockTaking.WarehouseCode = warehouseCode;
            return stockTaking;
        }
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemCode is required.")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarehouseCode is required.")]
        public virtual string WarehouseCode {
            get {
                return this._WarehouseCode;
            }
            set {
                this._WarehouseCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Counted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Counted")]
        public virtual System.Nullable<double> Counted {
            get {
                return this._Counted;
            }
            set {
                this._Counted = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual Item Item {
            get {
                return this._Item;
            }
            set {
                this._Item = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Initialize a new StockTaking object.
        /// </summary>
        public StockTaking() {
        }
    }
}
