namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    
    /// <summary>
    /// There are no comments for BudgetDistributionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetDistributionParams")]
    public class BudgetDistributionParams {
        /// <summary>
        /// There are no comments for DivisionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DivisionCode")]
        public virtual Nullable<int> DivisionCode {
            get {
                return this._DivisionCode;
            }
            set {
                this._DivisionCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DivisionCode;
    }
}
