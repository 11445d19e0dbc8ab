#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    [Microsoft.OData.Client.OriginalNameAttribute("EmploymentCategoryParams")]
    public class EmploymentCategoryParams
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
    }
}
#pragma warning restore 1591
