#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliationParams in the schema.
    /// </summary>
    [OriginalName("InternalReconciliationParams")]
    public partial class InternalReconciliationParams
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ReconNum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReconNum")]
        public virtual Nullable<int> ReconNum
        {
            get
            {
                return this._ReconNum;
            }
            set
            {
                this._ReconNum = value;
            }
        }
    }
}

#pragma warning restore 1591
