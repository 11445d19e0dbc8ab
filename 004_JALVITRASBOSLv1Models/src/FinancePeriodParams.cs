namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for FinancePeriodParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsoluteEntry
    /// PeriodIndicator
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FinancePeriodParams")]
    public class FinancePeriodParams {
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsoluteEntry;
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        public virtual System.Nullable<int> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodIndicator")]
        public virtual string PeriodIndicator {
            get {
                return this._PeriodIndicator;
            }
            set {
                this._PeriodIndicator = value;
            }
        }
    }
}
