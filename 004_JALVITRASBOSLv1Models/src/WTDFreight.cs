namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WTDFreight in the schema.
    /// </summary>
    [OriginalName("WTDFreight")]
    public class WTDFreight
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property FreightCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _FreightCode;
        /// <summary>
        /// There are no comments for FreightCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightCode")]
        public virtual Nullable<int> FreightCode
        {
            get
            {
                return this._FreightCode;
            }
            set
            {
                this._FreightCode = value;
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
        /// There are no comments for Property EffectiveDateFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DateTimeOffset> _EffectiveDateFrom;
        /// <summary>
        /// There are no comments for EffectiveDateFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EffectiveDateFrom")]
        public virtual Nullable<DateTimeOffset> EffectiveDateFrom
        {
            get
            {
                return this._EffectiveDateFrom;
            }
            set
            {
                this._EffectiveDateFrom = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EffectiveDateTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DateTimeOffset> _EffectiveDateTo;
        /// <summary>
        /// There are no comments for EffectiveDateTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EffectiveDateTo")]
        public virtual Nullable<DateTimeOffset> EffectiveDateTo
        {
            get
            {
                return this._EffectiveDateTo;
            }
            set
            {
                this._EffectiveDateTo = value;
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
