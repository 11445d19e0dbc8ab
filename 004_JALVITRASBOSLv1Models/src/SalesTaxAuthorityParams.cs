#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Microsoft.OData;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for SalesTaxAuthorityParams in the schema.
    /// </summary>

    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthorityParams")]
    public class SalesTaxAuthorityParams
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        
        
        
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<int> _Type;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        
        
        
        public virtual Nullable<int> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
    }
}
#pragma warning restore 1591
