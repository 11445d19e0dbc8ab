namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderParams")]
    public class ProductionOrderParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        public virtual System.Nullable<int> AbsoluteEntry
        {
            get
            {
                return this._AbsoluteEntry;
            }
            set
            {
                this._AbsoluteEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsoluteEntry;
    }
}
