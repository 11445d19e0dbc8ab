namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WTDValueRange in the schema.
    /// </summary>
    [OriginalName("WTDValueRange")]
    public class WTDValueRange
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNumber;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNumber")]
        public virtual Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SeqNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SeqNum;
        /// <summary>
        /// There are no comments for SeqNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SeqNum")]
        public virtual Nullable<int> SeqNum
        {
            get
            {
                return this._SeqNum;
            }
            set
            {
                this._SeqNum = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EffectiveFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DateTimeOffset> _EffectiveFrom;
        /// <summary>
        /// There are no comments for EffectiveFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EffectiveFrom")]
        public virtual Nullable<DateTimeOffset> EffectiveFrom
        {
            get
            {
                return this._EffectiveFrom;
            }
            set
            {
                this._EffectiveFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ValueFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _ValueFrom;
        /// <summary>
        /// There are no comments for ValueFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValueFrom")]
        public virtual Nullable<double> ValueFrom
        {
            get
            {
                return this._ValueFrom;
            }
            set
            {
                this._ValueFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Rate;
        /// <summary>
        /// There are no comments for Rate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Rate")]
        public virtual Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
       #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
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
