namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WTDCodeParams in the schema.
    /// </summary>
    [OriginalName("WTDCodeParams")]
    public class WTDCodeParams
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AbsEntry")]
        public virtual Nullable<int> AbsEntry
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
       #endregion
    }
}
