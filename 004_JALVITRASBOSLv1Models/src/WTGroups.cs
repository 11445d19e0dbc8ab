namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WTGroups in the schema.
    /// </summary>
    [OriginalName("WTGroups")]
    public class WTGroups
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property WTAbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WTAbsEntry;
        /// <summary>
        /// There are no comments for WTAbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WTAbsEntry")]
        public virtual Nullable<int> WTAbsEntry
        {
            get
            {
                return this._WTAbsEntry;
            }
            set
            {
                this._WTAbsEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Percent in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Percent;
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Percent")]
        public virtual Nullable<double> Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                this._Percent = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SumVATAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _SumVATAmount;
        /// <summary>
        /// There are no comments for SumVATAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SumVATAmount")]
        public virtual Nullable<double> SumVATAmount
        {
            get
            {
                return this._SumVATAmount;
            }
            set
            {
                this._SumVATAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SumDocTotal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _SumDocTotal;
        /// <summary>
        /// There are no comments for SumDocTotal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SumDocTotal")]
        public virtual Nullable<double> SumDocTotal
        {
            get
            {
                return this._SumDocTotal;
            }
            set
            {
                this._SumDocTotal = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SumBaseAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _SumBaseAmount;
        /// <summary>
        /// There are no comments for SumBaseAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SumBaseAmount")]
        public virtual Nullable<double> SumBaseAmount
        {
            get
            {
                return this._SumBaseAmount;
            }
            set
            {
                this._SumBaseAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SumAccumAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _SumAccumAmount;
        /// <summary>
        /// There are no comments for SumAccumAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SumAccumAmount")]
        public virtual Nullable<double> SumAccumAmount
        {
            get
            {
                return this._SumAccumAmount;
            }
            set
            {
                this._SumAccumAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SumPerceptAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _SumPerceptAmount;
        /// <summary>
        /// There are no comments for SumPerceptAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SumPerceptAmount")]
        public virtual Nullable<double> SumPerceptAmount
        {
            get
            {
                return this._SumPerceptAmount;
            }
            set
            {
                this._SumPerceptAmount = value;
            }
        }
       #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for DocsInWTGroupsCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DocsInWTGroups> _DocsInWTGroupsCollection = new System.Collections.ObjectModel.Collection<DocsInWTGroups>();
        /// <summary>
        /// There are no comments for DocsInWTGroupsCollection in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocsInWTGroupsCollection")]
        public virtual System.Collections.ObjectModel.Collection<DocsInWTGroups> DocsInWTGroupsCollection
        {
            get
            {
                return this._DocsInWTGroupsCollection;
            }
            set
            {
                this._DocsInWTGroupsCollection = value;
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
