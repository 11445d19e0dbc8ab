#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for InternalReconciliationRow in the schema.
    /// </summary>
    [OriginalName("InternalReconciliationRow")]
    public partial class InternalReconciliationRow
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineSeq;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineSeq")]
        public virtual Nullable<int> LineSeq
        {
            get
            {
                return this._LineSeq;
            }
            set
            {
                this._LineSeq = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShortName")]
        public virtual string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                this._ShortName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransId")]
        public virtual Nullable<int> TransId
        {
            get
            {
                return this._TransId;
            }
            set
            {
                this._TransId = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransRowId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransRowId")]
        public virtual Nullable<int> TransRowId
        {
            get
            {
                return this._TransRowId;
            }
            set
            {
                this._TransRowId = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SrcObjTyp;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SrcObjTyp")]
        public virtual string SrcObjTyp
        {
            get
            {
                return this._SrcObjTyp;
            }
            set
            {
                this._SrcObjTyp = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SrcObjAbs;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SrcObjAbs")]
        public virtual Nullable<int> SrcObjAbs
        {
            get
            {
                return this._SrcObjAbs;
            }
            set
            {
                this._SrcObjAbs = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<CreditOrDebitEnum> _CreditOrDebit;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditOrDebit")]
        public virtual Nullable<CreditOrDebitEnum> CreditOrDebit
        {
            get
            {
                return this._CreditOrDebit;
            }
            set
            {
                this._CreditOrDebit = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ReconcileAmount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReconcileAmount")]
        public virtual Nullable<double> ReconcileAmount
        {
            get
            {
                return this._ReconcileAmount;
            }
            set
            {
                this._ReconcileAmount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _CashDiscount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CashDiscount")]
        public virtual Nullable<double> CashDiscount
        {
            get
            {
                return this._CashDiscount;
            }
            set
            {
                this._CashDiscount = value;
            }
        }
    }
}

#pragma warning restore 1591
