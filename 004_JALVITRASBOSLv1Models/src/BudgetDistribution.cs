namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    
    /// <summary>
    /// There are no comments for BudgetDistribution in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DivisionCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DivisionCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetDistribution")]
    public class BudgetDistribution : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="divisionCode">Initial value of DivisionCode.</param>
        /// <returns>New resource.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetDistribution CreateBudgetDistribution(int divisionCode) {
            BudgetDistribution budgetDistribution = new BudgetDistribution();
            budgetDistribution.DivisionCode = divisionCode;
            return budgetDistribution;
        }
        /// <summary>
        /// There are no comments for September in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("September")]
        public virtual Nullable<double> September {
            get {
                return this._September;
            }
            set {
                this._September = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _September;
        
        /// <summary>
        /// There are no comments for August in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("August")]
        public virtual Nullable<double> August {
            get {
                return this._August;
            }
            set {
                this._August = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _August;
        
        /// <summary>
        /// There are no comments for July in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("July")]
        public virtual Nullable<double> July {
            get {
                return this._July;
            }
            set {
                this._July = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _July;
        
        /// <summary>
        /// There are no comments for June in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("June")]
        public virtual Nullable<double> June {
            get {
                return this._June;
            }
            set {
                this._June = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _June;
        
        /// <summary>
        /// There are no comments for May in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("May")]
        public virtual Nullable<double> May {
            get {
                return this._May;
            }
            set {
                this._May = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _May;
        
        /// <summary>
        /// There are no comments for April in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("April")]
        public virtual Nullable<double> April {
            get {
                return this._April;
            }
            set {
                this._April = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _April;
        
        /// <summary>
        /// There are no comments for March in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("March")]
        public virtual Nullable<double> March {
            get {
                return this._March;
            }
            set {
                this._March = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _March;
        
        /// <summary>
        /// There are no comments for February in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("February")]
        public virtual Nullable<double> February {
            get {
                return this._February;
            }
            set {
                this._February = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _February;
        
        /// <summary>
        /// There are no comments for December in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("December")]
        public virtual Nullable<double> December {
            get {
                return this._December;
            }
            set {
                this._December = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _December;
        
        /// <summary>
        /// There are no comments for November in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("November")]
        public virtual Nullable<double> November {
            get {
                return this._November;
            }
            set {
                this._November = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _November;
        
        /// <summary>
        /// There are no comments for October in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("October")]
        public virtual Nullable<double> October {
            get {
                return this._October;
            }
            set {
                this._October = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _October;
        
        /// <summary>
        /// There are no comments for January in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("January")]
        public virtual Nullable<double> January {
            get {
                return this._January;
            }
            set {
                this._January = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _January;
        
        /// <summary>
        /// There are no comments for BudgetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAmount")]
        public virtual Nullable<double> BudgetAmount {
            get {
                return this._BudgetAmount;
            }
            set {
                this._BudgetAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BudgetAmount;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for DivisionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DivisionCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DivisionCode is required.")]
        public virtual int DivisionCode {
            get {
                return this._DivisionCode;
            }
            set {
                this._DivisionCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DivisionCode;
        
        /// <summary>
        /// There are no comments for Budgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Budgets")]
        public virtual System.Collections.ObjectModel.Collection<Budget> Budgets {
            get {
                return this._Budgets;
            }
            set {
                this._Budgets = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Budget> _Budgets = new System.Collections.ObjectModel.Collection<Budget>();
        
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
    /// <summary>
    /// Represents the single entity of type BudgetDistribution
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetDistributionSingle")]
    public class BudgetDistributionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetDistribution> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Budget> _Budgets;
        
        /// <summary>
        /// Initialize a new BudgetDistributionSingle object.
        /// </summary>
        public BudgetDistributionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BudgetDistributionSingle object.
        /// </summary>
        public BudgetDistributionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BudgetDistributionSingle object.
        /// </summary>
        public BudgetDistributionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetDistribution> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Budgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Budgets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Budget> Budgets {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Budgets == null)) {
                    this._Budgets = this.Context.CreateQuery<Budget>(GetPath("Budgets"));
                }
                return this._Budgets;
            }
        }
    }
}
