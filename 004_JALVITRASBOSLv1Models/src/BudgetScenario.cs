namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BudgetScenario in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Numerator
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Numerator")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetScenario")]
    public class BudgetScenario : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new BudgetScenario object.
        /// </summary>
        /// <param name="numerator">Initial value of Numerator.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetScenario CreateBudgetScenario(int numerator)
        {
            BudgetScenario budgetScenario = new BudgetScenario();
            budgetScenario.Numerator = numerator;
            return budgetScenario;
        }

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for InitialRatioPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InitialRatioPercentage")]
        public virtual System.Nullable<double> InitialRatioPercentage
        {
            get
            {
                return this._InitialRatioPercentage;
            }
            set
            {
                this._InitialRatioPercentage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InitialRatioPercentage;

        /// <summary>
        /// There are no comments for StartofFiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartofFiscalYear")]
        public virtual System.Nullable<System.DateTimeOffset> StartofFiscalYear
        {
            get
            {
                return this._StartofFiscalYear;
            }
            set
            {
                this._StartofFiscalYear = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartofFiscalYear;

        /// <summary>
        /// There are no comments for BasicBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BasicBudget")]
        public virtual System.Nullable<int> BasicBudget
        {
            get
            {
                return this._BasicBudget;
            }
            set
            {
                this._BasicBudget = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BasicBudget;

        /// <summary>
        /// There are no comments for Numerator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numerator")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Numerator is required.")]
        public virtual int Numerator
        {
            get
            {
                return this._Numerator;
            }
            set
            {
                this._Numerator = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Numerator;

        /// <summary>
        /// There are no comments for RoundingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
        public virtual System.Nullable<BoRoundingMethod> RoundingMethod
        {
            get
            {
                return this._RoundingMethod;
            }
            set
            {
                this._RoundingMethod = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoRoundingMethod> _RoundingMethod;

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;

        /// <summary>
        /// There are no comments for DistributionRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule")]
        public virtual string DistributionRule
        {
            get
            {
                return this._DistributionRule;
            }
            set
            {
                this._DistributionRule = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule;

        /// <summary>
        /// There are no comments for DistributionRule2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule2")]
        public virtual string DistributionRule2
        {
            get
            {
                return this._DistributionRule2;
            }
            set
            {
                this._DistributionRule2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule2;

        /// <summary>
        /// There are no comments for DistributionRule3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule3")]
        public virtual string DistributionRule3
        {
            get
            {
                return this._DistributionRule3;
            }
            set
            {
                this._DistributionRule3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule3;

        /// <summary>
        /// There are no comments for DistributionRule4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule4")]
        public virtual string DistributionRule4
        {
            get
            {
                return this._DistributionRule4;
            }
            set
            {
                this._DistributionRule4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule4;

        /// <summary>
        /// There are no comments for DistributionRule5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule5")]
        public virtual string DistributionRule5
        {
            get
            {
                return this._DistributionRule5;
            }
            set
            {
                this._DistributionRule5 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionRule5;

        /// <summary>
        /// There are no comments for Project2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual Project Project2
        {
            get
            {
                return this._Project2;
            }
            set
            {
                this._Project2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project2;

        /// <summary>
        /// There are no comments for DistributionRule6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule6")]
        public virtual DistributionRule DistributionRule6
        {
            get
            {
                return this._DistributionRule6;
            }
            set
            {
                this._DistributionRule6 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DistributionRule _DistributionRule6;

        /// <summary>
        /// There are no comments for Budgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Budgets")]
        public virtual global::System.Collections.ObjectModel.Collection<Budget> Budgets
        {
            get
            {
                return this._Budgets;
            }
            set
            {
                this._Budgets = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.ObjectModel.Collection<Budget> _Budgets = new global::System.Collections.ObjectModel.Collection<Budget>();

        /// <summary>
        /// There are no comments for property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
