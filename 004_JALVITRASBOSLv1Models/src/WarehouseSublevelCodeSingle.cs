using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WarehouseSublevelCode in the schema.
    /// </summary>
    [OriginalNameAttribute("WarehouseSublevelCodeSingle")]
    public class WarehouseSublevelCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WarehouseSublevelCode>
    {
        /// <summary>
        /// Initialize a new WarehouseSublevelCodeSingle object.
        /// </summary>
        public WarehouseSublevelCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new WarehouseSublevelCodeSingle object.
        /// </summary>
        public WarehouseSublevelCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new WarehouseSublevelCodeSingle object.
        /// </summary>
        public WarehouseSublevelCodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WarehouseSublevelCode> query)
            : base(query) {}
        /// <summary>
        /// There are no comments for Property BinLocationField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinLocationFieldSingle _BinLocationField;
        /// <summary>
        /// There are no comments for BinLocationField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BinLocationField")]
        public virtual BinLocationFieldSingle BinLocationField
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocationField == null))
                {
                    this._BinLocationField = new BinLocationFieldSingle(this.Context, this.GetPath("BinLocationField"));
                }
                return this._BinLocationField;
            }
        }
    }
}
