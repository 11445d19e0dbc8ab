#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ReconNum
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("ReconNum")]
    [OriginalName("InternalReconciliation")]
    public partial class InternalReconciliation : BaseEntityType
    {
        /// <summary>
        /// Create a new InternalReconciliation object.
        /// </summary>
        /// <param name="reconNum">Initial value of ReconNum.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InternalReconciliation CreateInternalReconciliation(int reconNum)
        {
            InternalReconciliation internalReconciliation = new InternalReconciliation();
            internalReconciliation.ReconNum = reconNum;
            return internalReconciliation;
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReconNum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReconNum")]
        [Required(ErrorMessage = "ReconNum is required.")]
        public virtual int ReconNum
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
        private Nullable<ReconTypeEnum> _ReconType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReconType")]
        public virtual Nullable<ReconTypeEnum> ReconType
        {
            get
            {
                return this._ReconType;
            }
            set
            {
                this._ReconType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Total;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Total")]
        public virtual Nullable<double> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CancelAbs;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CancelAbs")]
        public virtual Nullable<int> CancelAbs
        {
            get
            {
                return this._CancelAbs;
            }
            set
            {
                this._CancelAbs = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InternalReconciliationRow> _InternalReconciliationRows = new System.Collections.ObjectModel.Collection<InternalReconciliationRow>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InternalReconciliationRows")]
        public virtual System.Collections.ObjectModel.Collection<InternalReconciliationRow> InternalReconciliationRows
        {
            get
            {
                return this._InternalReconciliationRows;
            }
            set
            {
                this._InternalReconciliationRows = value;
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

        [OriginalName("Cancel")]
        public virtual DataServiceActionQuery Cancel()
        {
            EntityDescriptor entityDescriptor = Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null)
            {
                throw new Exception("cannot find entity");
            }
            return new DataServiceActionQuery(Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel");
        }
    }
}

#pragma warning restore 1591
