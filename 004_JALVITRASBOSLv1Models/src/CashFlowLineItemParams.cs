namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CashFlowLineItemParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItemParams")]
    public class CashFlowLineItemParams {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineItemID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineItemID")]
        public virtual System.Nullable<int> LineItemID {
            get {
                return this._LineItemID;
            }
            set {
                this._LineItemID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineItemName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineItemName")]
        public virtual string LineItemName {
            get {
                return this._LineItemName;
            }
            set {
                this._LineItemName = value;
            }
        }
    }
}
