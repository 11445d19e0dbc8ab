namespace JALVITRA.SBO.SL.v1.Models
{
    using JALVITRA.SBO.SL.v1;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for Warehouse in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("WarehouseCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
    public class Warehouse : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Warehouse object.
        /// </summary>
        /// <param name="warehouseCode">Initial value of WarehouseCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Warehouse CreateWarehouse(string warehouseCode)
        {
            Warehouse warehouse = new Warehouse();
            warehouse.WarehouseCode = warehouseCode;
            return warehouse;
        }
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        /// <summary>
        /// There are no comments for StockInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationOffsetAccount")]
        public virtual string StockInflationOffsetAccount
        {
            get
            {
                return this._StockInflationOffsetAccount;
            }
            set
            {
                this._StockInflationOffsetAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationOffsetAccount;
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        /// <summary>
        /// There are no comments for DecreasingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecreasingAccount")]
        public virtual string DecreasingAccount
        {
            get
            {
                return this._DecreasingAccount;
            }
            set
            {
                this._DecreasingAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecreasingAccount;
        /// <summary>
        /// There are no comments for PurchaseAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAccount")]
        public virtual string PurchaseAccount
        {
            get
            {
                return this._PurchaseAccount;
            }
            set
            {
                this._PurchaseAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAccount;
        /// <summary>
        /// There are no comments for EURevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EURevenuesAccount")]
        public virtual string EURevenuesAccount
        {
            get
            {
                return this._EURevenuesAccount;
            }
            set
            {
                this._EURevenuesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EURevenuesAccount;
        /// <summary>
        /// There are no comments for ReturningAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturningAccount")]
        public virtual string ReturningAccount
        {
            get
            {
                return this._ReturningAccount;
            }
            set
            {
                this._ReturningAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturningAccount;
        /// <summary>
        /// There are no comments for ShippedGoodsAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippedGoodsAccount")]
        public virtual string ShippedGoodsAccount
        {
            get
            {
                return this._ShippedGoodsAccount;
            }
            set
            {
                this._ShippedGoodsAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippedGoodsAccount;
        /// <summary>
        /// There are no comments for StockInflationAdjustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationAdjustAccount")]
        public virtual string StockInflationAdjustAccount
        {
            get
            {
                return this._StockInflationAdjustAccount;
            }
            set
            {
                this._StockInflationAdjustAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationAdjustAccount;
        /// <summary>
        /// There are no comments for AllowUseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowUseTax")]
        public virtual System.Nullable<BoYesNoEnum> AllowUseTax
        {
            get
            {
                return this._AllowUseTax;
            }
            set
            {
                this._AllowUseTax = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AllowUseTax;
        /// <summary>
        /// There are no comments for CostInflationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationAccount")]
        public virtual string CostInflationAccount
        {
            get
            {
                return this._CostInflationAccount;
            }
            set
            {
                this._CostInflationAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationAccount;
        /// <summary>
        /// There are no comments for ForeignExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignExpensesAccount")]
        public virtual string ForeignExpensesAccount
        {
            get
            {
                return this._ForeignExpensesAccount;
            }
            set
            {
                this._ForeignExpensesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignExpensesAccount;
        /// <summary>
        /// There are no comments for EUExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUExpensesAccount")]
        public virtual string EUExpensesAccount
        {
            get
            {
                return this._EUExpensesAccount;
            }
            set
            {
                this._EUExpensesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUExpensesAccount;
        /// <summary>
        /// There are no comments for CostInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationOffsetAccount")]
        public virtual string CostInflationOffsetAccount
        {
            get
            {
                return this._CostInflationOffsetAccount;
            }
            set
            {
                this._CostInflationOffsetAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationOffsetAccount;
        /// <summary>
        /// There are no comments for ExpensesClearingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensesClearingAccount")]
        public virtual string ExpensesClearingAccount
        {
            get
            {
                return this._ExpensesClearingAccount;
            }
            set
            {
                this._ExpensesClearingAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpensesClearingAccount;
        /// <summary>
        /// There are no comments for PurchaseReturningAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturningAccount")]
        public virtual string PurchaseReturningAccount
        {
            get
            {
                return this._PurchaseReturningAccount;
            }
            set
            {
                this._PurchaseReturningAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseReturningAccount;
        /// <summary>
        /// There are no comments for VATInRevenueAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATInRevenueAccount")]
        public virtual string VATInRevenueAccount
        {
            get
            {
                return this._VATInRevenueAccount;
            }
            set
            {
                this._VATInRevenueAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATInRevenueAccount;
        /// <summary>
        /// There are no comments for FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID")]
        public virtual string FederalTaxID
        {
            get
            {
                return this._FederalTaxID;
            }
            set
            {
                this._FederalTaxID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual System.Nullable<int> Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Location;
        /// <summary>
        /// There are no comments for Block in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Block")]
        public virtual string Block
        {
            get
            {
                return this._Block;
            }
            set
            {
                this._Block = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Block;
        /// <summary>
        /// There are no comments for ExpenseAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseAccount")]
        public virtual string ExpenseAccount
        {
            get
            {
                return this._ExpenseAccount;
            }
            set
            {
                this._ExpenseAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseAccount;
        /// <summary>
        /// There are no comments for DecreaseGLAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecreaseGLAccount")]
        public virtual string DecreaseGLAccount
        {
            get
            {
                return this._DecreaseGLAccount;
            }
            set
            {
                this._DecreaseGLAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecreaseGLAccount;
        /// <summary>
        /// There are no comments for RevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenuesAccount")]
        public virtual string RevenuesAccount
        {
            get
            {
                return this._RevenuesAccount;
            }
            set
            {
                this._RevenuesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenuesAccount;
        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroup;
        /// <summary>
        /// There are no comments for ExemptRevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptRevenuesAccount")]
        public virtual string ExemptRevenuesAccount
        {
            get
            {
                return this._ExemptRevenuesAccount;
            }
            set
            {
                this._ExemptRevenuesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptRevenuesAccount;
        /// <summary>
        /// There are no comments for PurchaseOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOffsetAccount")]
        public virtual string PurchaseOffsetAccount
        {
            get
            {
                return this._PurchaseOffsetAccount;
            }
            set
            {
                this._PurchaseOffsetAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOffsetAccount;
        /// <summary>
        /// There are no comments for CostOfGoodsSold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostOfGoodsSold")]
        public virtual string CostOfGoodsSold
        {
            get
            {
                return this._CostOfGoodsSold;
            }
            set
            {
                this._CostOfGoodsSold = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostOfGoodsSold;
        /// <summary>
        /// There are no comments for WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseCode is required.")]
        public virtual string WarehouseCode
        {
            get
            {
                return this._WarehouseCode;
            }
            set
            {
                this._WarehouseCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        /// <summary>
        /// There are no comments for PriceDifferencesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceDifferencesAccount")]
        public virtual string PriceDifferencesAccount
        {
            get
            {
                return this._PriceDifferencesAccount;
            }
            set
            {
                this._PriceDifferencesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceDifferencesAccount;
        /// <summary>
        /// There are no comments for VarianceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VarianceAccount")]
        public virtual string VarianceAccount
        {
            get
            {
                return this._VarianceAccount;
            }
            set
            {
                this._VarianceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VarianceAccount;
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        /// <summary>
        /// There are no comments for IncreaseGLAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreaseGLAccount")]
        public virtual string IncreaseGLAccount
        {
            get
            {
                return this._IncreaseGLAccount;
            }
            set
            {
                this._IncreaseGLAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncreaseGLAccount;
        /// <summary>
        /// There are no comments for ExchangeRateDifferencesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateDifferencesAccount")]
        public virtual string ExchangeRateDifferencesAccount
        {
            get
            {
                return this._ExchangeRateDifferencesAccount;
            }
            set
            {
                this._ExchangeRateDifferencesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeRateDifferencesAccount;
        /// <summary>
        /// There are no comments for WIPMaterialAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPMaterialAccount")]
        public virtual string WIPMaterialAccount
        {
            get
            {
                return this._WIPMaterialAccount;
            }
            set
            {
                this._WIPMaterialAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WIPMaterialAccount;
        /// <summary>
        /// There are no comments for WarehouseName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseName")]
        public virtual string WarehouseName
        {
            get
            {
                return this._WarehouseName;
            }
            set
            {
                this._WarehouseName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseName;
        /// <summary>
        /// There are no comments for DropShip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DropShip")]
        public virtual System.Nullable<BoYesNoEnum> DropShip
        {
            get
            {
                return this._DropShip;
            }
            set
            {
                this._DropShip = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DropShip;
        /// <summary>
        /// There are no comments for WIPMaterialVarianceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPMaterialVarianceAccount")]
        public virtual string WIPMaterialVarianceAccount
        {
            get
            {
                return this._WIPMaterialVarianceAccount;
            }
            set
            {
                this._WIPMaterialVarianceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WIPMaterialVarianceAccount;
        /// <summary>
        /// There are no comments for TransfersAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransfersAcc")]
        public virtual string TransfersAcc
        {
            get
            {
                return this._TransfersAcc;
            }
            set
            {
                this._TransfersAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransfersAcc;
        /// <summary>
        /// There are no comments for InternalKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalKey")]
        public virtual System.Nullable<int> InternalKey
        {
            get
            {
                return this._InternalKey;
            }
            set
            {
                this._InternalKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InternalKey;
        /// <summary>
        /// There are no comments for ForeignRevenuesAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignRevenuesAcc")]
        public virtual string ForeignRevenuesAcc
        {
            get
            {
                return this._ForeignRevenuesAcc;
            }
            set
            {
                this._ForeignRevenuesAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignRevenuesAcc;
        /// <summary>
        /// There are no comments for BuildingFloorRoom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingFloorRoom")]
        public virtual string BuildingFloorRoom
        {
            get
            {
                return this._BuildingFloorRoom;
            }
            set
            {
                this._BuildingFloorRoom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingFloorRoom;
        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        /// <summary>
        /// There are no comments for Nettable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nettable")]
        public virtual System.Nullable<BoYesNoEnum> Nettable
        {
            get
            {
                return this._Nettable;
            }
            set
            {
                this._Nettable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Nettable;
        /// <summary>
        /// There are no comments for IncreasingAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreasingAcc")]
        public virtual string IncreasingAcc
        {
            get
            {
                return this._IncreasingAcc;
            }
            set
            {
                this._IncreasingAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncreasingAcc;
        /// <summary>
        /// There are no comments for ExpenseOffsetingAct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsetingAct")]
        public virtual string ExpenseOffsetingAct
        {
            get
            {
                return this._ExpenseOffsetingAct;
            }
            set
            {
                this._ExpenseOffsetingAct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseOffsetingAct;
        /// <summary>
        /// There are no comments for GoodsClearingAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsClearingAcc")]
        public virtual string GoodsClearingAcc
        {
            get
            {
                return this._GoodsClearingAcc;
            }
            set
            {
                this._GoodsClearingAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsClearingAcc;
        /// <summary>
        /// There are no comments for StockAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockAccount")]
        public virtual string StockAccount
        {
            get
            {
                return this._StockAccount;
            }
            set
            {
                this._StockAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockAccount;
        /// <summary>
        /// There are no comments for BusinessPlaceID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaceID")]
        public virtual System.Nullable<int> BusinessPlaceID
        {
            get
            {
                return this._BusinessPlaceID;
            }
            set
            {
                this._BusinessPlaceID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BusinessPlaceID;
        /// <summary>
        /// There are no comments for PurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditAcc")]
        public virtual string PurchaseCreditAcc
        {
            get
            {
                return this._PurchaseCreditAcc;
            }
            set
            {
                this._PurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseCreditAcc;
        /// <summary>
        /// There are no comments for EUPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUPurchaseCreditAcc")]
        public virtual string EUPurchaseCreditAcc
        {
            get
            {
                return this._EUPurchaseCreditAcc;
            }
            set
            {
                this._EUPurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUPurchaseCreditAcc;
        /// <summary>
        /// There are no comments for ForeignPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignPurchaseCreditAcc")]
        public virtual string ForeignPurchaseCreditAcc
        {
            get
            {
                return this._ForeignPurchaseCreditAcc;
            }
            set
            {
                this._ForeignPurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignPurchaseCreditAcc;
        /// <summary>
        /// There are no comments for SalesCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditAcc")]
        public virtual string SalesCreditAcc
        {
            get
            {
                return this._SalesCreditAcc;
            }
            set
            {
                this._SalesCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditAcc;
        /// <summary>
        /// There are no comments for SalesCreditEUAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditEUAcc")]
        public virtual string SalesCreditEUAcc
        {
            get
            {
                return this._SalesCreditEUAcc;
            }
            set
            {
                this._SalesCreditEUAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditEUAcc;
        /// <summary>
        /// There are no comments for ExemptedCredits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptedCredits")]
        public virtual string ExemptedCredits
        {
            get
            {
                return this._ExemptedCredits;
            }
            set
            {
                this._ExemptedCredits = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptedCredits;
        /// <summary>
        /// There are no comments for SalesCreditForeignAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditForeignAcc")]
        public virtual string SalesCreditForeignAcc
        {
            get
            {
                return this._SalesCreditForeignAcc;
            }
            set
            {
                this._SalesCreditForeignAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditForeignAcc;
        /// <summary>
        /// There are no comments for NegativeInventoryAdjustmentAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NegativeInventoryAdjustmentAccount")]
        public virtual string NegativeInventoryAdjustmentAccount
        {
            get
            {
                return this._NegativeInventoryAdjustmentAccount;
            }
            set
            {
                this._NegativeInventoryAdjustmentAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NegativeInventoryAdjustmentAccount;
        /// <summary>
        /// There are no comments for WHShipToName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHShipToName")]
        public virtual string WHShipToName
        {
            get
            {
                return this._WHShipToName;
            }
            set
            {
                this._WHShipToName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHShipToName;
        /// <summary>
        /// There are no comments for Excisable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Excisable")]
        public virtual System.Nullable<BoYesNoEnum> Excisable
        {
            get
            {
                return this._Excisable;
            }
            set
            {
                this._Excisable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Excisable;
        /// <summary>
        /// There are no comments for WHIncomingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHIncomingCenvatAccount")]
        public virtual string WHIncomingCenvatAccount
        {
            get
            {
                return this._WHIncomingCenvatAccount;
            }
            set
            {
                this._WHIncomingCenvatAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHIncomingCenvatAccount;
        /// <summary>
        /// There are no comments for WHOutgoingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHOutgoingCenvatAccount")]
        public virtual string WHOutgoingCenvatAccount
        {
            get
            {
                return this._WHOutgoingCenvatAccount;
            }
            set
            {
                this._WHOutgoingCenvatAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHOutgoingCenvatAccount;
        /// <summary>
        /// There are no comments for StockInTransitAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInTransitAccount")]
        public virtual string StockInTransitAccount
        {
            get
            {
                return this._StockInTransitAccount;
            }
            set
            {
                this._StockInTransitAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInTransitAccount;
        /// <summary>
        /// There are no comments for WipOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipOffsetProfitAndLossAccount")]
        public virtual string WipOffsetProfitAndLossAccount
        {
            get
            {
                return this._WipOffsetProfitAndLossAccount;
            }
            set
            {
                this._WipOffsetProfitAndLossAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipOffsetProfitAndLossAccount;
        /// <summary>
        /// There are no comments for InventoryOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOffsetProfitAndLossAccount")]
        public virtual string InventoryOffsetProfitAndLossAccount
        {
            get
            {
                return this._InventoryOffsetProfitAndLossAccount;
            }
            set
            {
                this._InventoryOffsetProfitAndLossAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOffsetProfitAndLossAccount;
        /// <summary>
        /// There are no comments for AddressType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
        public virtual string AddressType
        {
            get
            {
                return this._AddressType;
            }
            set
            {
                this._AddressType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressType;
        /// <summary>
        /// There are no comments for StreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
        public virtual string StreetNo
        {
            get
            {
                return this._StreetNo;
            }
            set
            {
                this._StreetNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNo;
        /// <summary>
        /// There are no comments for Storekeeper in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Storekeeper")]
        public virtual System.Nullable<int> Storekeeper
        {
            get
            {
                return this._Storekeeper;
            }
            set
            {
                this._Storekeeper = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Storekeeper;
        /// <summary>
        /// There are no comments for Shipper in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Shipper")]
        public virtual string Shipper
        {
            get
            {
                return this._Shipper;
            }
            set
            {
                this._Shipper = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Shipper;
        /// <summary>
        /// There are no comments for ManageSerialAndBatchNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManageSerialAndBatchNumbers")]
        public virtual System.Nullable<BoYesNoEnum> ManageSerialAndBatchNumbers
        {
            get
            {
                return this._ManageSerialAndBatchNumbers;
            }
            set
            {
                this._ManageSerialAndBatchNumbers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ManageSerialAndBatchNumbers;
        /// <summary>
        /// There are no comments for GlobalLocationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalLocationNumber")]
        public virtual string GlobalLocationNumber
        {
            get
            {
                return this._GlobalLocationNumber;
            }
            set
            {
                this._GlobalLocationNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GlobalLocationNumber;
        /// <summary>
        /// There are no comments for EnableBinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableBinLocations")]
        public virtual System.Nullable<BoYesNoEnum> EnableBinLocations
        {
            get
            {
                return this._EnableBinLocations;
            }
            set
            {
                this._EnableBinLocations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EnableBinLocations;
        /// <summary>
        /// There are no comments for BinLocCodeSeparator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocCodeSeparator")]
        public virtual string BinLocCodeSeparator
        {
            get
            {
                return this._BinLocCodeSeparator;
            }
            set
            {
                this._BinLocCodeSeparator = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BinLocCodeSeparator;
        /// <summary>
        /// There are no comments for DefaultBin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBin")]
        public virtual System.Nullable<int> DefaultBin
        {
            get
            {
                return this._DefaultBin;
            }
            set
            {
                this._DefaultBin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultBin;
        /// <summary>
        /// There are no comments for DefaultBinEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBinEnforced")]
        public virtual System.Nullable<BoYesNoEnum> DefaultBinEnforced
        {
            get
            {
                return this._DefaultBinEnforced;
            }
            set
            {
                this._DefaultBinEnforced = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DefaultBinEnforced;
        /// <summary>
        /// There are no comments for AutoAllocOnIssue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAllocOnIssue")]
        public virtual System.Nullable<BoDocWhsAutoIssueMethod> AutoAllocOnIssue
        {
            get
            {
                return this._AutoAllocOnIssue;
            }
            set
            {
                this._AutoAllocOnIssue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDocWhsAutoIssueMethod> _AutoAllocOnIssue;
        /// <summary>
        /// There are no comments for EnableReceivingBinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableReceivingBinLocations")]
        public virtual System.Nullable<BoYesNoEnum> EnableReceivingBinLocations
        {
            get
            {
                return this._EnableReceivingBinLocations;
            }
            set
            {
                this._EnableReceivingBinLocations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EnableReceivingBinLocations;
        /// <summary>
        /// There are no comments for ReceivingBinLocationsBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingBinLocationsBy")]
        public virtual System.Nullable<ReceivingBinLocationsMethodEnum> ReceivingBinLocationsBy
        {
            get
            {
                return this._ReceivingBinLocationsBy;
            }
            set
            {
                this._ReceivingBinLocationsBy = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReceivingBinLocationsMethodEnum> _ReceivingBinLocationsBy;
        /// <summary>
        /// There are no comments for PurchaseBalanceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseBalanceAccount")]
        public virtual string PurchaseBalanceAccount
        {
            get
            {
                return this._PurchaseBalanceAccount;
            }
            set
            {
                this._PurchaseBalanceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseBalanceAccount;
        /// <summary>
        /// There are no comments for Inactive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        public virtual System.Nullable<BoYesNoEnum> Inactive
        {
            get
            {
                return this._Inactive;
            }
            set
            {
                this._Inactive = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Inactive;
        /// <summary>
        /// There are no comments for RestrictReceiptToEmptyBinLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictReceiptToEmptyBinLocation")]
        public virtual System.Nullable<BoYesNoEnum> RestrictReceiptToEmptyBinLocation
        {
            get
            {
                return this._RestrictReceiptToEmptyBinLocation;
            }
            set
            {
                this._RestrictReceiptToEmptyBinLocation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _RestrictReceiptToEmptyBinLocation;
        /// <summary>
        /// There are no comments for ReceiveUpToMaxQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiveUpToMaxQuantity")]
        public virtual System.Nullable<BoYesNoEnum> ReceiveUpToMaxQuantity
        {
            get
            {
                return this._ReceiveUpToMaxQuantity;
            }
            set
            {
                this._ReceiveUpToMaxQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ReceiveUpToMaxQuantity;
        /// <summary>
        /// There are no comments for AutoAllocOnReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAllocOnReceipt")]
        public virtual System.Nullable<AutoAllocOnReceiptMethodEnum> AutoAllocOnReceipt
        {
            get
            {
                return this._AutoAllocOnReceipt;
            }
            set
            {
                this._AutoAllocOnReceipt = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AutoAllocOnReceiptMethodEnum> _AutoAllocOnReceipt;
        /// <summary>
        /// There are no comments for ReceiveUpToMaxWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiveUpToMaxWeight")]
        public virtual System.Nullable<BoYesNoEnum> ReceiveUpToMaxWeight
        {
            get
            {
                return this._ReceiveUpToMaxWeight;
            }
            set
            {
                this._ReceiveUpToMaxWeight = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ReceiveUpToMaxWeight;
        /// <summary>
        /// There are no comments for ReceiveUpToMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiveUpToMethod")]
        public virtual System.Nullable<ReceivingUpToMethodEnum> ReceiveUpToMethod
        {
            get
            {
                return this._ReceiveUpToMethod;
            }
            set
            {
                this._ReceiveUpToMethod = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ReceivingUpToMethodEnum> _ReceiveUpToMethod;
        /// <summary>
        /// There are no comments for LegalText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalText")]
        public virtual string LegalText
        {
            get
            {
                return this._LegalText;
            }
            set
            {
                this._LegalText = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalText;
        /// <summary>
        /// There are no comments for AddressName2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressName2")]
        public virtual string AddressName2
        {
            get
            {
                return this._AddressName2;
            }
            set
            {
                this._AddressName2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressName2;
        /// <summary>
        /// There are no comments for AddressName3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressName3")]
        public virtual string AddressName3
        {
            get
            {
                return this._AddressName3;
            }
            set
            {
                this._AddressName3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressName3;
        /// <summary>
        /// There are no comments for StockTransferDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferDrafts")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransferDrafts
        {
            get
            {
                return this._StockTransferDrafts;
            }
            set
            {
                this._StockTransferDrafts = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransferDrafts = new System.Collections.ObjectModel.Collection<StockTransfer>();
        /// <summary>
        /// There are no comments for BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual System.Collections.ObjectModel.Collection<BinLocation> BinLocations
        {
            get
            {
                return this._BinLocations;
            }
            set
            {
                this._BinLocations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BinLocation> _BinLocations = new System.Collections.ObjectModel.Collection<BinLocation>();
        /// <summary>
        /// There are no comments for ResourceCapacities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCapacities")]
        public virtual System.Collections.ObjectModel.Collection<ResourceCapacity> ResourceCapacities
        {
            get
            {
                return this._ResourceCapacities;
            }
            set
            {
                this._ResourceCapacities = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ResourceCapacity> _ResourceCapacities = new System.Collections.ObjectModel.Collection<ResourceCapacity>();
        /// <summary>
        /// There are no comments for ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual System.Collections.ObjectModel.Collection<ProductionOrder> ProductionOrders
        {
            get
            {
                return this._ProductionOrders;
            }
            set
            {
                this._ProductionOrders = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProductionOrder> _ProductionOrders = new System.Collections.ObjectModel.Collection<ProductionOrder>();
        /// <summary>
        /// There are no comments for InventoryTransferRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequests")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> InventoryTransferRequests
        {
            get
            {
                return this._InventoryTransferRequests;
            }
            set
            {
                this._InventoryTransferRequests = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _InventoryTransferRequests = new System.Collections.ObjectModel.Collection<StockTransfer>();
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual System.Collections.ObjectModel.Collection<GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                return this._GLAccountAdvancedRules;
            }
            set
            {
                this._GLAccountAdvancedRules = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<GLAccountAdvancedRule> _GLAccountAdvancedRules = new System.Collections.ObjectModel.Collection<GLAccountAdvancedRule>();
        /// <summary>
        /// There are no comments for BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaces")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPlace> BusinessPlaces
        {
            get
            {
                return this._BusinessPlaces;
            }
            set
            {
                this._BusinessPlaces = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPlace> _BusinessPlaces = new System.Collections.ObjectModel.Collection<BusinessPlace>();
        /// <summary>
        /// There are no comments for StockTakings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTakings")]
        public virtual System.Collections.ObjectModel.Collection<StockTaking> StockTakings
        {
            get
            {
                return this._StockTakings;
            }
            set
            {
                this._StockTakings = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTaking> _StockTakings = new System.Collections.ObjectModel.Collection<StockTaking>();
        /// <summary>
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount
        {
            get
            {
                return this._ChartOfAccount;
            }
            set
            {
                this._ChartOfAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;
        /// <summary>
        /// There are no comments for WarehouseLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocation WarehouseLocation
        {
            get
            {
                return this._WarehouseLocation;
            }
            set
            {
                this._WarehouseLocation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _WarehouseLocation;
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCode SalesTaxCode
        {
            get
            {
                return this._SalesTaxCode;
            }
            set
            {
                this._SalesTaxCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxCode _SalesTaxCode;
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual Country Country2
        {
            get
            {
                return this._Country2;
            }
            set
            {
                this._Country2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country2;
        /// <summary>
        /// There are no comments for County2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County2")]
        public virtual County County2
        {
            get
            {
                return this._County2;
            }
            set
            {
                this._County2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private County _County2;
        /// <summary>
        /// There are no comments for EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo
        {
            get
            {
                return this._EmployeeInfo;
            }
            set
            {
                this._EmployeeInfo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        /// <summary>
        /// There are no comments for BinLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocation")]
        public virtual BinLocation BinLocation
        {
            get
            {
                return this._BinLocation;
            }
            set
            {
                this._BinLocation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinLocation _BinLocation;
        /// <summary>
        /// There are no comments for StockTransfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual System.Collections.ObjectModel.Collection<StockTransfer> StockTransfers
        {
            get
            {
                return this._StockTransfers;
            }
            set
            {
                this._StockTransfers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTransfer> _StockTransfers = new System.Collections.ObjectModel.Collection<StockTransfer>();
        /// <summary>
        /// There are no comments for UserDefaultGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        public virtual System.Collections.ObjectModel.Collection<UserDefaultGroup> UserDefaultGroups
        {
            get
            {
                return this._UserDefaultGroups;
            }
            set
            {
                this._UserDefaultGroups = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<UserDefaultGroup> _UserDefaultGroups = new System.Collections.ObjectModel.Collection<UserDefaultGroup>();
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
