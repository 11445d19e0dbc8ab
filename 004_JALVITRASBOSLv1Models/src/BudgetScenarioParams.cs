namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BudgetScenarioParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetScenarioParams")]
    public class BudgetScenarioParams
    {
        /// <summary>
        /// There are no comments for Numerator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numerator")]
        public virtual System.Nullable<int> Numerator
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
        private System.Nullable<int> _Numerator;
    }
}
