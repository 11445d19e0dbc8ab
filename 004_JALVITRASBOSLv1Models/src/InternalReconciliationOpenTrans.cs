#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliationOpenTrans in the schema.
    /// </summary>
    [OriginalName("InternalReconciliationOpenTrans")]
    public partial class InternalReconciliationOpenTrans
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ReconDate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReconDate")]
        public virtual Nullable<System.DateTimeOffset> ReconDate
        {
            get
            {
                return this._ReconDate;
            }
            set
            {
                this._ReconDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CardOrAccountEnum> _CardOrAccount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CardOrAccount")]
        public virtual Nullable<CardOrAccountEnum> CardOrAccount
        {
            get
            {
                return this._CardOrAccount;
            }
            set
            {
                this._CardOrAccount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPLId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPLId")]
        public virtual Nullable<int> BPLId
        {
            get
            {
                return this._BPLId;
            }
            set
            {
                this._BPLId = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InternalReconciliationOpenTransRow> _InternalReconciliationOpenTransRows = new System.Collections.ObjectModel.Collection<InternalReconciliationOpenTransRow>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InternalReconciliationOpenTransRows")]
        public virtual System.Collections.ObjectModel.Collection<InternalReconciliationOpenTransRow> InternalReconciliationOpenTransRows
        {
            get
            {
                return this._InternalReconciliationOpenTransRows;
            }
            set
            {
                this._InternalReconciliationOpenTransRows = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ElectronicProtocol> _ElectronicProtocols = new System.Collections.ObjectModel.Collection<ElectronicProtocol>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ElectronicProtocols")]
        public virtual System.Collections.ObjectModel.Collection<ElectronicProtocol> ElectronicProtocols
        {
            get
            {
                return this._ElectronicProtocols;
            }
            set
            {
                this._ElectronicProtocols = value;
            }
        }
    }
}

#pragma warning restore 1591
