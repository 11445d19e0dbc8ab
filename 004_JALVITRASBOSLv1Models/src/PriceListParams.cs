namespace JALVITRA.SBO.SL.v1.Models
{
    #region Namespaces

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    #endregion Namespaces
    
    /// <summary>
    /// There are no comments for PriceListParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PriceListParams")]
    public class PriceListParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceListNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNo")]
        public virtual System.Nullable<int> PriceListNo
        {
            get
            {
                return this._PriceListNo;
            }

            set
            {
                this._PriceListNo = value;
            }
        }
    }
}
