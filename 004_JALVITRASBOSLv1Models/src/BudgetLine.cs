namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    
    /// <summary>
    /// There are no comments for BudgetLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetLine")]
    public class BudgetLine {
        /// <summary>
        /// There are no comments for PrecentOfAnnualBudgetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrecentOfAnnualBudgetAmount")]
        public virtual Nullable<double> PrecentOfAnnualBudgetAmount {
            get {
                return this._PrecentOfAnnualBudgetAmount;
            }
            set {
                this._PrecentOfAnnualBudgetAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _PrecentOfAnnualBudgetAmount;
        
        /// <summary>
        /// There are no comments for RowDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowDetails")]
        public virtual string RowDetails {
            get {
                return this._RowDetails;
            }
            set {
                this._RowDetails = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RowDetails;
        
        /// <summary>
        /// There are no comments for RowNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNumber")]
        public virtual Nullable<int> RowNumber {
            get {
                return this._RowNumber;
            }
            set {
                this._RowNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _RowNumber;
        
        /// <summary>
        /// There are no comments for FutExpenSysDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutExpenSysDebit")]
        public virtual Nullable<double> FutExpenSysDebit {
            get {
                return this._FutExpenSysDebit;
            }
            set {
                this._FutExpenSysDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutExpenSysDebit;
        
        /// <summary>
        /// There are no comments for FutExpenDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutExpenDebit")]
        public virtual Nullable<double> FutExpenDebit {
            get {
                return this._FutExpenDebit;
            }
            set {
                this._FutExpenDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutExpenDebit;
        
        /// <summary>
        /// There are no comments for FutExpenSysCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutExpenSysCredit")]
        public virtual Nullable<double> FutExpenSysCredit {
            get {
                return this._FutExpenSysCredit;
            }
            set {
                this._FutExpenSysCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutExpenSysCredit;
        
        /// <summary>
        /// There are no comments for FutExpenCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutExpenCredit")]
        public virtual Nullable<double> FutExpenCredit {
            get {
                return this._FutExpenCredit;
            }
            set {
                this._FutExpenCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutExpenCredit;
        
        /// <summary>
        /// There are no comments for FutIncomesSysCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutIncomesSysCredit")]
        public virtual Nullable<double> FutIncomesSysCredit {
            get {
                return this._FutIncomesSysCredit;
            }
            set {
                this._FutIncomesSysCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutIncomesSysCredit;
        
        /// <summary>
        /// There are no comments for FutIncomesSysDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutIncomesSysDebit")]
        public virtual Nullable<double> FutIncomesSysDebit {
            get {
                return this._FutIncomesSysDebit;
            }
            set {
                this._FutIncomesSysDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutIncomesSysDebit;
        
        /// <summary>
        /// There are no comments for FutIncomesCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutIncomesCredit")]
        public virtual Nullable<double> FutIncomesCredit {
            get {
                return this._FutIncomesCredit;
            }
            set {
                this._FutIncomesCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutIncomesCredit;
        
        /// <summary>
        /// There are no comments for BudgetSysTotDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetSysTotDebit")]
        public virtual Nullable<double> BudgetSysTotDebit {
            get {
                return this._BudgetSysTotDebit;
            }
            set {
                this._BudgetSysTotDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BudgetSysTotDebit;
        
        /// <summary>
        /// There are no comments for BalSysTotDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalSysTotDebit")]
        public virtual Nullable<double> BalSysTotDebit {
            get {
                return this._BalSysTotDebit;
            }
            set {
                this._BalSysTotDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BalSysTotDebit;
        
        /// <summary>
        /// There are no comments for BalTotDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalTotDebit")]
        public virtual Nullable<double> BalTotDebit {
            get {
                return this._BalTotDebit;
            }
            set {
                this._BalTotDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BalTotDebit;
        
        /// <summary>
        /// There are no comments for BudgetTotCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTotCredit")]
        public virtual Nullable<double> BudgetTotCredit {
            get {
                return this._BudgetTotCredit;
            }
            set {
                this._BudgetTotCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BudgetTotCredit;
        
        /// <summary>
        /// There are no comments for BudgetSysTotCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetSysTotCredit")]
        public virtual Nullable<double> BudgetSysTotCredit {
            get {
                return this._BudgetSysTotCredit;
            }
            set {
                this._BudgetSysTotCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BudgetSysTotCredit;
        
        /// <summary>
        /// There are no comments for BudgetTotDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTotDebit")]
        public virtual Nullable<double> BudgetTotDebit {
            get {
                return this._BudgetTotDebit;
            }
            set {
                this._BudgetTotDebit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BudgetTotDebit;
        
        /// <summary>
        /// There are no comments for BalSysTotCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalSysTotCredit")]
        public virtual Nullable<double> BalSysTotCredit {
            get {
                return this._BalSysTotCredit;
            }
            set {
                this._BalSysTotCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BalSysTotCredit;
        
        /// <summary>
        /// There are no comments for BalTotCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalTotCredit")]
        public virtual Nullable<double> BalTotCredit {
            get {
                return this._BalTotCredit;
            }
            set {
                this._BalTotCredit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BalTotCredit;
        
        /// <summary>
        /// There are no comments for BudgetKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetKey")]
        public virtual Nullable<int> BudgetKey {
            get {
                return this._BudgetKey;
            }
            set {
                this._BudgetKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BudgetKey;
        
        /// <summary>
        /// There are no comments for AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual string AccountCode {
            get {
                return this._AccountCode;
            }
            set {
                this._AccountCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCode;
        
        /// <summary>
        /// There are no comments for FutureIncomeDeb in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FutureIncomeDeb")]
        public virtual Nullable<double> FutureIncomeDeb {
            get {
                return this._FutureIncomeDeb;
            }
            set {
                this._FutureIncomeDeb = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _FutureIncomeDeb;
        
        /// <summary>
        /// A dictionary with additional properties not corresponding to any of the declared properties on this type. The keys in this dictionary represent the dynamic property names.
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
