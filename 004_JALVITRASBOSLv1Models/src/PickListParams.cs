namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PickListParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("PickListParams")]
    public class PickListParams {
        /// <summary>
        /// There are no comments for Property Absoluteentry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Absoluteentry;
        /// <summary>
        /// There are no comments for Absoluteentry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Absoluteentry")]
        public virtual Nullable<int> Absoluteentry {
            get {
                return this._Absoluteentry;
            }
            set {
                this._Absoluteentry = value;
            }
        }
    }
}
