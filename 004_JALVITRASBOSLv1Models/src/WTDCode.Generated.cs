namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WTDCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("AbsEntry")]
    [OriginalName("WTDCode")]
    public class WTDCode : BaseEntityType
    {
        /// <summary>
        /// Create a new WTDCode
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WTDCode CreateWTDCode(int absEntry)
        {
            WTDCode wTDCode = new WTDCode();
            wTDCode.AbsEntry = absEntry;
            return wTDCode;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AbsEntry")]
        [Required(ErrorMessage = "AbsEntry is required.")]
        public virtual int AbsEntry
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
        /// There are no comments for Property WTaxCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WTaxCode;
        /// <summary>
        /// There are no comments for WTaxCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTaxCode")]
        public virtual string WTaxCode
        {
            get
            {
                return this._WTaxCode;
            }
            set
            {
                this._WTaxCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property WTaxName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WTaxName;
        /// <summary>
        /// There are no comments for WTaxName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTaxName")]
        public virtual string WTaxName
        {
            get
            {
                return this._WTaxName;
            }
            set
            {
                this._WTaxName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FormulaID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FormulaID;
        /// <summary>
        /// There are no comments for FormulaID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FormulaID")]
        public virtual Nullable<int> FormulaID
        {
            get
            {
                return this._FormulaID;
            }
            set
            {
                this._FormulaID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Inactive in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Inactive;
        /// <summary>
        /// There are no comments for Inactive in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Inactive")]
        public virtual Nullable<BoYesNoEnum> Inactive
        {
            get
            {
                return this._Inactive;
            }
            set
            {
                this._Inactive = value;
            }
        }

        /// <summary>
        /// There are no comments for Property OfficialCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficialCode;
        /// <summary>
        /// There are no comments for OfficialCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OfficialCode")]
        public virtual string OfficialCode
        {
            get
            {
                return this._OfficialCode;
            }
            set
            {
                this._OfficialCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WithholdingTaxCodeCategoryEnum> _Category;
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Category")]
        public virtual Nullable<WithholdingTaxCodeCategoryEnum> Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WithholdingTaxCodeBaseTypeEnum> _BaseType;
        /// <summary>
        /// There are no comments for BaseType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseType")]
        public virtual Nullable<WithholdingTaxCodeBaseTypeEnum> BaseType
        {
            get
            {
                return this._BaseType;
            }
            set
            {
                this._BaseType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Type;
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Type")]
        public virtual Nullable<int> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MinAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _MinAmount;
        /// <summary>
        /// There are no comments for MinAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MinAmount")]
        public virtual Nullable<double> MinAmount
        {
            get
            {
                return this._MinAmount;
            }
            set
            {
                this._MinAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseAmountPrct in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _BaseAmountPrct;
        /// <summary>
        /// There are no comments for BaseAmountPrct in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseAmountPrct")]
        public virtual Nullable<double> BaseAmountPrct
        {
            get
            {
                return this._BaseAmountPrct;
            }
            set
            {
                this._BaseAmountPrct = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SlidingScaleProgressiveTax in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _SlidingScaleProgressiveTax;
        /// <summary>
        /// There are no comments for SlidingScaleProgressiveTax in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SlidingScaleProgressiveTax")]
        public virtual Nullable<BoYesNoEnum> SlidingScaleProgressiveTax
        {
            get
            {
                return this._SlidingScaleProgressiveTax;
            }
            set
            {
                this._SlidingScaleProgressiveTax = value;
            }
        }

        /// <summary>
        /// There are no comments for Property CalculateInAutomaticCM in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _CalculateInAutomaticCM;
        /// <summary>
        /// There are no comments for CalculateInAutomaticCM in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CalculateInAutomaticCM")]
        public virtual Nullable<BoYesNoEnum> CalculateInAutomaticCM
        {
            get
            {
                return this._CalculateInAutomaticCM;
            }
            set
            {
                this._CalculateInAutomaticCM = value;
            }
        }
       #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for WTDEffectiveDateCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WTDEffectiveDate> _WTDEffectiveDateCollection = new System.Collections.ObjectModel.Collection<WTDEffectiveDate>();
        /// <summary>
        /// There are no comments for WTDEffectiveDateCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTDEffectiveDateCollection")]
        public virtual System.Collections.ObjectModel.Collection<WTDEffectiveDate> WTDEffectiveDateCollection
        {
            get
            {
                return this._WTDEffectiveDateCollection;
            }
            set
            {
                this._WTDEffectiveDateCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for WTDBPCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WTDBP> _WTDBPCollection = new System.Collections.ObjectModel.Collection<WTDBP>();
        /// <summary>
        /// There are no comments for WTDBPCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTDBPCollection")]
        public virtual System.Collections.ObjectModel.Collection<WTDBP> WTDBPCollection
        {
            get
            {
                return this._WTDBPCollection;
            }
            set
            {
                this._WTDBPCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for WTDItemCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WTDItem> _WTDItemCollection = new System.Collections.ObjectModel.Collection<WTDItem>();
        /// <summary>
        /// There are no comments for WTDItemCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTDItemCollection")]
        public virtual System.Collections.ObjectModel.Collection<WTDItem> WTDItemCollection
        {
            get
            {
                return this._WTDItemCollection;
            }
            set
            {
                this._WTDItemCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for WTDFreightCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<WTDFreight> _WTDFreightCollection = new System.Collections.ObjectModel.Collection<WTDFreight>();
        /// <summary>
        /// There are no comments for WTDFreightCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTDFreightCollection")]
        public virtual System.Collections.ObjectModel.Collection<WTDFreight> WTDFreightCollection
        {
            get
            {
                return this._WTDFreightCollection;
            }
            set
            {
                this._WTDFreightCollection = value;
            }
        }
        #endregion
        #region Data Relationship Management Properties
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        #endregion
    }
}
