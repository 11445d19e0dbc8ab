#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliationOpenTransParams in the schema.
    /// </summary>
    [OriginalName("InternalReconciliationOpenTransParams")]
    public partial class InternalReconciliationOpenTransParams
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
        private string _AccountNo;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AccountNo")]
        public virtual string AccountNo
        {
            get
            {
                return this._AccountNo;
            }
            set
            {
                this._AccountNo = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReconSelectDateTypeEnum> _DateType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DateType")]
        public virtual Nullable<ReconSelectDateTypeEnum> DateType
        {
            get
            {
                return this._DateType;
            }
            set
            {
                this._DateType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _FromDate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FromDate")]
        public virtual Nullable<System.DateTimeOffset> FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ToDate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ToDate")]
        public virtual Nullable<System.DateTimeOffset> ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InternalReconciliationBP> _InternalReconciliationBPs = new System.Collections.ObjectModel.Collection<InternalReconciliationBP>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InternalReconciliationBPs")]
        public virtual System.Collections.ObjectModel.Collection<InternalReconciliationBP> InternalReconciliationBPs
        {
            get
            {
                return this._InternalReconciliationBPs;
            }
            set
            {
                this._InternalReconciliationBPs = value;
            }
        }
    }
}

#pragma warning restore 1591
