#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    /// <summary>
    /// There are no comments for IdentificationCodeParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCodeParams")]
    public class IdentificationCodeParams {
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual Nullable<global::System.Int32> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
    }
}
#pragma warning restore 1591
