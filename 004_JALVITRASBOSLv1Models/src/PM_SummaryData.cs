namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for PM_SummaryData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_SummaryData")]
    public class PM_SummaryData {
        /// <summary>
        /// There are no comments for Property LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineID")]
        public virtual System.Nullable<int> LineID {
            get {
                return this._LineID;
            }
            set {
                this._LineID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineID;

        /// <summary>
        /// There are no comments for Property SubprojectBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectBudget")]
        public virtual System.Nullable<double> SubprojectBudget {
            get {
                return this._SubprojectBudget;
            }
            set {
                this._SubprojectBudget = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SubprojectBudget;

        /// <summary>
        /// There are no comments for Property SumOpenAmountPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumOpenAmountPurchase")]
        public virtual System.Nullable<double> SumOpenAmountPurchase {
            get {
                return this._SumOpenAmountPurchase;
            }
            set {
                this._SumOpenAmountPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumOpenAmountPurchase;

        /// <summary>
        /// There are no comments for Property SumInvoicedAmountPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumInvoicedAmountPurchase")]
        public virtual System.Nullable<double> SumInvoicedAmountPurchase {
            get {
                return this._SumInvoicedAmountPurchase;
            }
            set {
                this._SumInvoicedAmountPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumInvoicedAmountPurchase;

        /// <summary>
        /// There are no comments for Property TotalAmountPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmountPurchase")]
        public virtual System.Nullable<double> TotalAmountPurchase {
            get {
                return this._TotalAmountPurchase;
            }
            set {
                this._TotalAmountPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalAmountPurchase;

        /// <summary>
        /// There are no comments for Property TotalVariancePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalVariancePurchase")]
        public virtual System.Nullable<double> TotalVariancePurchase {
            get {
                return this._TotalVariancePurchase;
            }
            set {
                this._TotalVariancePurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalVariancePurchase;

        /// <summary>
        /// There are no comments for Property VariancePerceptionPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariancePerceptionPurchase")]
        public virtual System.Nullable<double> VariancePerceptionPurchase {
            get {
                return this._VariancePerceptionPurchase;
            }
            set {
                this._VariancePerceptionPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VariancePerceptionPurchase;

        /// <summary>
        /// There are no comments for Property AccumSubprojectBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumSubprojectBudget")]
        public virtual System.Nullable<double> AccumSubprojectBudget {
            get {
                return this._AccumSubprojectBudget;
            }
            set {
                this._AccumSubprojectBudget = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumSubprojectBudget;

        /// <summary>
        /// There are no comments for Property AccumOpenAmountPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumOpenAmountPurchase")]
        public virtual System.Nullable<double> AccumOpenAmountPurchase {
            get {
                return this._AccumOpenAmountPurchase;
            }
            set {
                this._AccumOpenAmountPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumOpenAmountPurchase;

        /// <summary>
        /// There are no comments for Property AccumInvoicedAmountPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumInvoicedAmountPurchase")]
        public virtual System.Nullable<double> AccumInvoicedAmountPurchase {
            get {
                return this._AccumInvoicedAmountPurchase;
            }
            set {
                this._AccumInvoicedAmountPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumInvoicedAmountPurchase;

        /// <summary>
        /// There are no comments for Property AccumTotalPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumTotalPurchase")]
        public virtual System.Nullable<double> AccumTotalPurchase {
            get {
                return this._AccumTotalPurchase;
            }
            set {
                this._AccumTotalPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumTotalPurchase;

        /// <summary>
        /// There are no comments for Property AccumTotalVariancePurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumTotalVariancePurchase")]
        public virtual System.Nullable<double> AccumTotalVariancePurchase {
            get {
                return this._AccumTotalVariancePurchase;
            }
            set {
                this._AccumTotalVariancePurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumTotalVariancePurchase;

        /// <summary>
        /// There are no comments for Property AccumVariancePerceptionPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumVariancePerceptionPurchase")]
        public virtual System.Nullable<double> AccumVariancePerceptionPurchase {
            get {
                return this._AccumVariancePerceptionPurchase;
            }
            set {
                this._AccumVariancePerceptionPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumVariancePerceptionPurchase;

        /// <summary>
        /// There are no comments for Property PotentialSubprojectAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PotentialSubprojectAmount")]
        public virtual System.Nullable<double> PotentialSubprojectAmount {
            get {
                return this._PotentialSubprojectAmount;
            }
            set {
                this._PotentialSubprojectAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PotentialSubprojectAmount;

        /// <summary>
        /// There are no comments for Property SumOpenAmountSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumOpenAmountSales")]
        public virtual System.Nullable<double> SumOpenAmountSales {
            get {
                return this._SumOpenAmountSales;
            }
            set {
                this._SumOpenAmountSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumOpenAmountSales;

        /// <summary>
        /// There are no comments for Property SumInvoicedAmountSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumInvoicedAmountSales")]
        public virtual System.Nullable<double> SumInvoicedAmountSales {
            get {
                return this._SumInvoicedAmountSales;
            }
            set {
                this._SumInvoicedAmountSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SumInvoicedAmountSales;

        /// <summary>
        /// There are no comments for Property TotalAmountSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmountSales")]
        public virtual System.Nullable<double> TotalAmountSales {
            get {
                return this._TotalAmountSales;
            }
            set {
                this._TotalAmountSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalAmountSales;

        /// <summary>
        /// There are no comments for Property TotalVarianceSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalVarianceSales")]
        public virtual System.Nullable<double> TotalVarianceSales {
            get {
                return this._TotalVarianceSales;
            }
            set {
                this._TotalVarianceSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalVarianceSales;

        /// <summary>
        /// There are no comments for Property VariancePerceptionSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariancePerceptionSales")]
        public virtual System.Nullable<double> VariancePerceptionSales {
            get {
                return this._VariancePerceptionSales;
            }
            set {
                this._VariancePerceptionSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _VariancePerceptionSales;

        /// <summary>
        /// There are no comments for Property AccumPotentialSubprojectAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumPotentialSubprojectAmount")]
        public virtual System.Nullable<double> AccumPotentialSubprojectAmount {
            get {
                return this._AccumPotentialSubprojectAmount;
            }
            set {
                this._AccumPotentialSubprojectAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumPotentialSubprojectAmount;

        /// <summary>
        /// There are no comments for Property AccumOpenAmountSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumOpenAmountSales")]
        public virtual System.Nullable<double> AccumOpenAmountSales {
            get {
                return this._AccumOpenAmountSales;
            }
            set {
                this._AccumOpenAmountSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumOpenAmountSales;

        /// <summary>
        /// There are no comments for Property AccumInvoicedAmountSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumInvoicedAmountSales")]
        public virtual System.Nullable<double> AccumInvoicedAmountSales {
            get {
                return this._AccumInvoicedAmountSales;
            }
            set {
                this._AccumInvoicedAmountSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumInvoicedAmountSales;

        /// <summary>
        /// There are no comments for Property AccumTotalSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumTotalSales")]
        public virtual System.Nullable<double> AccumTotalSales {
            get {
                return this._AccumTotalSales;
            }
            set {
                this._AccumTotalSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumTotalSales;

        /// <summary>
        /// There are no comments for Property AccumTotalVarianceSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumTotalVarianceSales")]
        public virtual System.Nullable<double> AccumTotalVarianceSales {
            get {
                return this._AccumTotalVarianceSales;
            }
            set {
                this._AccumTotalVarianceSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumTotalVarianceSales;

        /// <summary>
        /// There are no comments for Property AccumVariancePerceptionSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccumVariancePerceptionSales")]
        public virtual System.Nullable<double> AccumVariancePerceptionSales {
            get {
                return this._AccumVariancePerceptionSales;
            }
            set {
                this._AccumVariancePerceptionSales = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AccumVariancePerceptionSales;

        /// <summary>
        /// There are no comments for Property ActualItemComponentCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualItemComponentCost")]
        public virtual System.Nullable<double> ActualItemComponentCost {
            get {
                return this._ActualItemComponentCost;
            }
            set {
                this._ActualItemComponentCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualItemComponentCost;

        /// <summary>
        /// There are no comments for Property ActualResourceComponentCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualResourceComponentCost")]
        public virtual System.Nullable<double> ActualResourceComponentCost {
            get {
                return this._ActualResourceComponentCost;
            }
            set {
                this._ActualResourceComponentCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualResourceComponentCost;

        /// <summary>
        /// There are no comments for Property ActualAdditionalCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualAdditionalCost")]
        public virtual System.Nullable<double> ActualAdditionalCost {
            get {
                return this._ActualAdditionalCost;
            }
            set {
                this._ActualAdditionalCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualAdditionalCost;

        /// <summary>
        /// There are no comments for Property ActualProductCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualProductCost")]
        public virtual System.Nullable<double> ActualProductCost {
            get {
                return this._ActualProductCost;
            }
            set {
                this._ActualProductCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualProductCost;

        /// <summary>
        /// There are no comments for Property ActualByProductCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualByProductCost")]
        public virtual System.Nullable<double> ActualByProductCost {
            get {
                return this._ActualByProductCost;
            }
            set {
                this._ActualByProductCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualByProductCost;

        /// <summary>
        /// There are no comments for Property TotalVariance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalVariance")]
        public virtual System.Nullable<double> TotalVariance {
            get {
                return this._TotalVariance;
            }
            set {
                this._TotalVariance = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalVariance;

        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate {
            get {
                return this._DueDate;
            }
            set {
                this._DueDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;

        /// <summary>
        /// There are no comments for Property ActualClosingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualClosingDate")]
        public virtual System.Nullable<System.DateTimeOffset> ActualClosingDate {
            get {
                return this._ActualClosingDate;
            }
            set {
                this._ActualClosingDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ActualClosingDate;

        /// <summary>
        /// There are no comments for Property Overdue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Overdue")]
        public virtual System.Nullable<int> Overdue {
            get {
                return this._Overdue;
            }
            set {
                this._Overdue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Overdue;
    }
}
