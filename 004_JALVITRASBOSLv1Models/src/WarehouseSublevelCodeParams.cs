using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WarehouseSublevelCodeParams in the schema.
    /// </summary>
    [OriginalNameAttribute("WarehouseSublevelCodeParams")]
    public class WarehouseSublevelCodeParams
    {
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseSublevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _WarehouseSublevel;
        /// <summary>
        /// There are no comments for WarehouseSublevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarehouseSublevel")]
        public virtual System.Nullable<int> WarehouseSublevel
        {
            get
            {
                return this._WarehouseSublevel;
            }
            set
            {
                this._WarehouseSublevel = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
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
