#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliationBP in the schema.
    /// </summary>
    [OriginalName("InternalReconciliationBP")]
    public partial class InternalReconciliationBP
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPCode")]
        public virtual string BPCode
        {
            get
            {
                return this._BPCode;
            }
            set
            {
                this._BPCode = value;
            }
        }
    }
}

#pragma warning restore 1591
