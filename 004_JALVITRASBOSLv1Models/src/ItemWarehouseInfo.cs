#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ItemWarehouseInfo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemWarehouseInfo")]
    public class ItemWarehouseInfo
    {

        /// <summary>
        /// There are no comments for Property MinimalStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimalStock")]
        public virtual System.Nullable<double> MinimalStock {
            get {
                return this._MinimalStock;
            }
            set {
                this._MinimalStock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MinimalStock;
        
        /// <summary>
        /// There are no comments for Property MaximalStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximalStock")]
        public virtual System.Nullable<double> MaximalStock {
            get {
                return this._MaximalStock;
            }
            set {
                this._MaximalStock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MaximalStock;
        
        /// <summary>
        /// There are no comments for Property MinimalOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimalOrder")]
        public virtual System.Nullable<double> MinimalOrder {
            get {
                return this._MinimalOrder;
            }
            set {
                this._MinimalOrder = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MinimalOrder;
        
        /// <summary>
        /// There are no comments for Property StandardAveragePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardAveragePrice")]
        public virtual System.Nullable<double> StandardAveragePrice {
            get {
                return this._StandardAveragePrice;
            }
            set {
                this._StandardAveragePrice = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StandardAveragePrice;
        
        /// <summary>
        /// There are no comments for Property Locked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locked")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Locked;
        
        /// <summary>
        /// There are no comments for Property InventoryAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAccount")]
        public virtual string InventoryAccount {
            get {
                return this._InventoryAccount;
            }
            set {
                this._InventoryAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryAccount;
        
        /// <summary>
        /// There are no comments for Property CostAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAccount")]
        public virtual string CostAccount {
            get {
                return this._CostAccount;
            }
            set {
                this._CostAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostAccount;
        
        /// <summary>
        /// There are no comments for Property TransferAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferAccount")]
        public virtual string TransferAccount {
            get {
                return this._TransferAccount;
            }
            set {
                this._TransferAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferAccount;
        
        /// <summary>
        /// There are no comments for Property RevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenuesAccount")]
        public virtual string RevenuesAccount {
            get {
                return this._RevenuesAccount;
            }
            set {
                this._RevenuesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenuesAccount;
        
        /// <summary>
        /// There are no comments for Property VarienceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VarienceAccount")]
        public virtual string VarienceAccount {
            get {
                return this._VarienceAccount;
            }
            set {
                this._VarienceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VarienceAccount;
        
        /// <summary>
        /// There are no comments for Property DecreasingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecreasingAccount")]
        public virtual string DecreasingAccount {
            get {
                return this._DecreasingAccount;
            }
            set {
                this._DecreasingAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DecreasingAccount;
        
        /// <summary>
        /// There are no comments for Property IncreasingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreasingAccount")]
        public virtual string IncreasingAccount {
            get {
                return this._IncreasingAccount;
            }
            set {
                this._IncreasingAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncreasingAccount;
        
        /// <summary>
        /// There are no comments for Property ReturningAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturningAccount")]
        public virtual string ReturningAccount {
            get {
                return this._ReturningAccount;
            }
            set {
                this._ReturningAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturningAccount;
        
        /// <summary>
        /// There are no comments for Property ExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpensesAccount")]
        public virtual string ExpensesAccount {
            get {
                return this._ExpensesAccount;
            }
            set {
                this._ExpensesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpensesAccount;
        
        /// <summary>
        /// There are no comments for Property EURevenuesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EURevenuesAccount")]
        public virtual string EURevenuesAccount {
            get {
                return this._EURevenuesAccount;
            }
            set {
                this._EURevenuesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EURevenuesAccount;
        
        /// <summary>
        /// There are no comments for Property EUExpensesAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUExpensesAccount")]
        public virtual string EUExpensesAccount {
            get {
                return this._EUExpensesAccount;
            }
            set {
                this._EUExpensesAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUExpensesAccount;
        
        /// <summary>
        /// There are no comments for Property ForeignRevenueAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignRevenueAcc")]
        public virtual string ForeignRevenueAcc {
            get {
                return this._ForeignRevenueAcc;
            }
            set {
                this._ForeignRevenueAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignRevenueAcc;
        
        /// <summary>
        /// There are no comments for Property ForeignExpensAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignExpensAcc")]
        public virtual string ForeignExpensAcc {
            get {
                return this._ForeignExpensAcc;
            }
            set {
                this._ForeignExpensAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignExpensAcc;
        
        /// <summary>
        /// There are no comments for Property ExemptIncomeAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptIncomeAcc")]
        public virtual string ExemptIncomeAcc {
            get {
                return this._ExemptIncomeAcc;
            }
            set {
                this._ExemptIncomeAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptIncomeAcc;
        
        /// <summary>
        /// There are no comments for Property PriceDifferenceAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceDifferenceAcc")]
        public virtual string PriceDifferenceAcc {
            get {
                return this._PriceDifferenceAcc;
            }
            set {
                this._PriceDifferenceAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceDifferenceAcc;
        
        /// <summary>
        /// There are no comments for Property WarehouseCode in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        
        /// <summary>
        /// There are no comments for Property InStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InStock")]
        public virtual System.Nullable<double> InStock {
            get {
                return this._InStock;
            }
            set {
                this._InStock = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InStock;
        
        /// <summary>
        /// There are no comments for Property Committed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Committed")]
        public virtual System.Nullable<double> Committed {
            get {
                return this._Committed;
            }
            set {
                this._Committed = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Committed;
        
        /// <summary>
        /// There are no comments for Property Ordered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ordered")]
        public virtual System.Nullable<double> Ordered {
            get {
                return this._Ordered;
            }
            set {
                this._Ordered = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Ordered;
        
        /// <summary>
        /// There are no comments for Property CountedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountedQuantity")]
        public virtual System.Nullable<double> CountedQuantity {
            get {
                return this._CountedQuantity;
            }
            set {
                this._CountedQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CountedQuantity;
        
        /// <summary>
        /// There are no comments for Property WasCounted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WasCounted")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> WasCounted {
            get {
                return this._WasCounted;
            }
            set {
                this._WasCounted = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _WasCounted;
        
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature {
            get {
                return this._UserSignature;
            }
            set {
                this._UserSignature = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
        
        /// <summary>
        /// There are no comments for Property Counted in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Counted;
        
        /// <summary>
        /// There are no comments for Property ExpenseClearingAct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseClearingAct")]
        public virtual string ExpenseClearingAct {
            get {
                return this._ExpenseClearingAct;
            }
            set {
                this._ExpenseClearingAct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseClearingAct;
        
        /// <summary>
        /// There are no comments for Property PurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditAcc")]
        public virtual string PurchaseCreditAcc {
            get {
                return this._PurchaseCreditAcc;
            }
            set {
                this._PurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseCreditAcc;
        
        /// <summary>
        /// There are no comments for Property EUPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUPurchaseCreditAcc")]
        public virtual string EUPurchaseCreditAcc {
            get {
                return this._EUPurchaseCreditAcc;
            }
            set {
                this._EUPurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EUPurchaseCreditAcc;
        
        /// <summary>
        /// There are no comments for Property ForeignPurchaseCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignPurchaseCreditAcc")]
        public virtual string ForeignPurchaseCreditAcc {
            get {
                return this._ForeignPurchaseCreditAcc;
            }
            set {
                this._ForeignPurchaseCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignPurchaseCreditAcc;
        
        /// <summary>
        /// There are no comments for Property SalesCreditAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditAcc")]
        public virtual string SalesCreditAcc {
            get {
                return this._SalesCreditAcc;
            }
            set {
                this._SalesCreditAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditAcc;
        
        /// <summary>
        /// There are no comments for Property SalesCreditEUAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditEUAcc")]
        public virtual string SalesCreditEUAcc {
            get {
                return this._SalesCreditEUAcc;
            }
            set {
                this._SalesCreditEUAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditEUAcc;
        
        /// <summary>
        /// There are no comments for Property ExemptedCredits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExemptedCredits")]
        public virtual string ExemptedCredits {
            get {
                return this._ExemptedCredits;
            }
            set {
                this._ExemptedCredits = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExemptedCredits;
        
        /// <summary>
        /// There are no comments for Property SalesCreditForeignAcc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCreditForeignAcc")]
        public virtual string SalesCreditForeignAcc {
            get {
                return this._SalesCreditForeignAcc;
            }
            set {
                this._SalesCreditForeignAcc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCreditForeignAcc;
        
        /// <summary>
        /// There are no comments for Property ExpenseOffsettingAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsettingAccount")]
        public virtual string ExpenseOffsettingAccount {
            get {
                return this._ExpenseOffsettingAccount;
            }
            set {
                this._ExpenseOffsettingAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseOffsettingAccount;
        
        /// <summary>
        /// There are no comments for Property WipAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipAccount")]
        public virtual string WipAccount {
            get {
                return this._WipAccount;
            }
            set {
                this._WipAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipAccount;
        
        /// <summary>
        /// There are no comments for Property ExchangeRateDifferencesAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateDifferencesAcct")]
        public virtual string ExchangeRateDifferencesAcct {
            get {
                return this._ExchangeRateDifferencesAcct;
            }
            set {
                this._ExchangeRateDifferencesAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeRateDifferencesAcct;
        
        /// <summary>
        /// There are no comments for Property GoodsClearingAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsClearingAcct")]
        public virtual string GoodsClearingAcct {
            get {
                return this._GoodsClearingAcct;
            }
            set {
                this._GoodsClearingAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsClearingAcct;
        
        /// <summary>
        /// There are no comments for Property NegativeInventoryAdjustmentAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NegativeInventoryAdjustmentAccount")]
        public virtual string NegativeInventoryAdjustmentAccount {
            get {
                return this._NegativeInventoryAdjustmentAccount;
            }
            set {
                this._NegativeInventoryAdjustmentAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NegativeInventoryAdjustmentAccount;
        
        /// <summary>
        /// There are no comments for Property CostInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationOffsetAccount")]
        public virtual string CostInflationOffsetAccount {
            get {
                return this._CostInflationOffsetAccount;
            }
            set {
                this._CostInflationOffsetAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationOffsetAccount;
        
        /// <summary>
        /// There are no comments for Property GLDecreaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLDecreaseAcct")]
        public virtual string GLDecreaseAcct {
            get {
                return this._GLDecreaseAcct;
            }
            set {
                this._GLDecreaseAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLDecreaseAcct;
        
        /// <summary>
        /// There are no comments for Property GLIncreaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLIncreaseAcct")]
        public virtual string GLIncreaseAcct {
            get {
                return this._GLIncreaseAcct;
            }
            set {
                this._GLIncreaseAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLIncreaseAcct;
        
        /// <summary>
        /// There are no comments for Property PAReturnAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PAReturnAcct")]
        public virtual string PAReturnAcct {
            get {
                return this._PAReturnAcct;
            }
            set {
                this._PAReturnAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PAReturnAcct;
        
        /// <summary>
        /// There are no comments for Property PurchaseAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAcct")]
        public virtual string PurchaseAcct {
            get {
                return this._PurchaseAcct;
            }
            set {
                this._PurchaseAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAcct;
        
        /// <summary>
        /// There are no comments for Property PurchaseOffsetAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOffsetAcct")]
        public virtual string PurchaseOffsetAcct {
            get {
                return this._PurchaseOffsetAcct;
            }
            set {
                this._PurchaseOffsetAcct = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOffsetAcct;
        
        /// <summary>
        /// There are no comments for Property ShippedGoodsAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippedGoodsAccount")]
        public virtual string ShippedGoodsAccount {
            get {
                return this._ShippedGoodsAccount;
            }
            set {
                this._ShippedGoodsAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippedGoodsAccount;
        
        /// <summary>
        /// There are no comments for Property StockInflationOffsetAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationOffsetAccount")]
        public virtual string StockInflationOffsetAccount {
            get {
                return this._StockInflationOffsetAccount;
            }
            set {
                this._StockInflationOffsetAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationOffsetAccount;
        
        /// <summary>
        /// There are no comments for Property StockInflationAdjustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInflationAdjustAccount")]
        public virtual string StockInflationAdjustAccount {
            get {
                return this._StockInflationAdjustAccount;
            }
            set {
                this._StockInflationAdjustAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInflationAdjustAccount;
        
        /// <summary>
        /// There are no comments for Property VATInRevenueAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATInRevenueAccount")]
        public virtual string VATInRevenueAccount {
            get {
                return this._VATInRevenueAccount;
            }
            set {
                this._VATInRevenueAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATInRevenueAccount;
        
        /// <summary>
        /// There are no comments for Property WipVarianceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipVarianceAccount")]
        public virtual string WipVarianceAccount {
            get {
                return this._WipVarianceAccount;
            }
            set {
                this._WipVarianceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipVarianceAccount;
        
        /// <summary>
        /// There are no comments for Property CostInflationAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostInflationAccount")]
        public virtual string CostInflationAccount {
            get {
                return this._CostInflationAccount;
            }
            set {
                this._CostInflationAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostInflationAccount;
        
        /// <summary>
        /// There are no comments for Property WHIncomingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHIncomingCenvatAccount")]
        public virtual string WHIncomingCenvatAccount {
            get {
                return this._WHIncomingCenvatAccount;
            }
            set {
                this._WHIncomingCenvatAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHIncomingCenvatAccount;
        
        /// <summary>
        /// There are no comments for Property WHOutgoingCenvatAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHOutgoingCenvatAccount")]
        public virtual string WHOutgoingCenvatAccount {
            get {
                return this._WHOutgoingCenvatAccount;
            }
            set {
                this._WHOutgoingCenvatAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WHOutgoingCenvatAccount;
        
        /// <summary>
        /// There are no comments for Property StockInTransitAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInTransitAccount")]
        public virtual string StockInTransitAccount {
            get {
                return this._StockInTransitAccount;
            }
            set {
                this._StockInTransitAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StockInTransitAccount;
        
        /// <summary>
        /// There are no comments for Property WipOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WipOffsetProfitAndLossAccount")]
        public virtual string WipOffsetProfitAndLossAccount {
            get {
                return this._WipOffsetProfitAndLossAccount;
            }
            set {
                this._WipOffsetProfitAndLossAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WipOffsetProfitAndLossAccount;
        
        /// <summary>
        /// There are no comments for Property InventoryOffsetProfitAndLossAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOffsetProfitAndLossAccount")]
        public virtual string InventoryOffsetProfitAndLossAccount {
            get {
                return this._InventoryOffsetProfitAndLossAccount;
            }
            set {
                this._InventoryOffsetProfitAndLossAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryOffsetProfitAndLossAccount;
        
        /// <summary>
        /// There are no comments for Property DefaultBin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBin")]
        public virtual System.Nullable<int> DefaultBin {
            get {
                return this._DefaultBin;
            }
            set {
                this._DefaultBin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultBin;
        
        /// <summary>
        /// There are no comments for Property DefaultBinEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBinEnforced")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DefaultBinEnforced {
            get {
                return this._DefaultBinEnforced;
            }
            set {
                this._DefaultBinEnforced = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _DefaultBinEnforced;
        
        /// <summary>
        /// There are no comments for Property PurchaseBalanceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseBalanceAccount")]
        public virtual string PurchaseBalanceAccount {
            get {
                return this._PurchaseBalanceAccount;
            }
            set {
                this._PurchaseBalanceAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseBalanceAccount;
        
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        /// <summary>
        /// There are no comments for Property IndEscala in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndEscala")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IndEscala {
            get {
                return this._IndEscala;
            }
            set {
                this._IndEscala = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IndEscala;
        
        /// <summary>
        /// There are no comments for Property CNJPMan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNJPMan")]
        public virtual string CNJPMan {
            get {
                return this._CNJPMan;
            }
            set {
                this._CNJPMan = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNJPMan;
        
        /// <summary>
        /// There are no comments for Property ItemCycleCounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCycleCounts")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemCycleCount> ItemCycleCounts {
            get {
                return this._ItemCycleCounts;
            }
            set {
                this._ItemCycleCounts = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemCycleCount> _ItemCycleCounts = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ItemCycleCount>();
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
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
    }
}
#pragma warning restore 1591
