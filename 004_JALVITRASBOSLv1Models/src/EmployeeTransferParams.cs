#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransferParams")]
    public class EmployeeTransferParams
    {
        /// <summary>
        /// There are no comments for Property TransferID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransferID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferID")]
        public virtual System.Nullable<int> TransferID
        {
            get
            {
                return this._TransferID;
            }
            set
            {
                this._TransferID = value;
            }
        }
    }
}
#pragma warning restore 1591
