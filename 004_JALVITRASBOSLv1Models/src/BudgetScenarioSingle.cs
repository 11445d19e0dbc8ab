namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    
    /// <summary>
    /// Represents the single entity of type BudgetScenario
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetScenarioSingle")]
    public class BudgetScenarioSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetScenario> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DistributionRuleSingle _DistributionRule6;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Budget> _Budgets;
        
        /// <summary>
        /// Initialize a new BudgetScenarioSingle object.
        /// </summary>
        public BudgetScenarioSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BudgetScenarioSingle object.
        /// </summary>
        public BudgetScenarioSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BudgetScenarioSingle object.
        /// </summary>
        public BudgetScenarioSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetScenario> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Project2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual ProjectSingle Project2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project2 == null)) {
                    this._Project2 = new ProjectSingle(this.Context, GetPath("Project2"));
                }
                return this._Project2;
            }
        }
        
        /// <summary>
        /// There are no comments for DistributionRule6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule6")]
        public virtual DistributionRuleSingle DistributionRule6 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistributionRule6 == null)) {
                    this._DistributionRule6 = new DistributionRuleSingle(this.Context, GetPath("DistributionRule6"));
                }
                return this._DistributionRule6;
            }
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
