namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PeriodCategoryParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PeriodCategoryParams")]
    public class PeriodCategoryParams {
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsoluteEntry;
        /// <summary>
        /// There are no comments for AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsoluteEntry")]
        public virtual Nullable<int> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
    }
}
