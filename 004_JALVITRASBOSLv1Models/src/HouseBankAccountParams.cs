#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    /// <summary>
    /// There are no comments for HouseBankAccountParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsoluteEntry (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("HouseBankAccountParams")]
    public class HouseBankAccountParams {
        /// <summary>
        /// There are no comments for Property AbsoluteEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _AbsoluteEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        public virtual Nullable<global::System.Int32> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
    }
}
#pragma warning restore 1591
