using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WarehouseParams in the schema.
    /// </summary>
    [OriginalNameAttribute("WarehouseParams")]
    public class WarehouseParams
    {
        /// <summary>
        /// There are no comments for Property WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        /// <summary>
        /// There are no comments for WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarehouseCode")]
        public virtual string WarehouseCode
        {
            get
            {
                return this._WarehouseCode;
            }
            set
            {
                this._WarehouseCode = value;
            }
        }
    }
}
