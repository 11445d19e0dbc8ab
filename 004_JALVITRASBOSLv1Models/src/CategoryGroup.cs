namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CategoryGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CategoryGroup")]
    public class CategoryGroup {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AuthGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthGroupId")]
        public virtual System.Nullable<int> AuthGroupId {
            get {
                return this._AuthGroupId;
            }
            set {
                this._AuthGroupId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        public virtual System.Nullable<int> CategoryId {
            get {
                return this._CategoryId;
            }
            set {
                this._CategoryId = value;
            }
        }
    }
}
