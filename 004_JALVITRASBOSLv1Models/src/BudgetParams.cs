namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    
    /// <summary>
    /// There are no comments for BudgetParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetParams")]
    public class BudgetParams {
        /// <summary>
        /// There are no comments for Numerator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numerator")]
        public virtual Nullable<int> Numerator {
            get {
                return this._Numerator;
            }
            set {
                this._Numerator = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Numerator;
    }
}
