using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("AssetDocumentParams")]
    public class AssetDocumentParams
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;

        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ClosingOptionEnum> _CancellationOption;

        /// <summary>
        /// There are no comments for CancellationOption in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellationOption")]
        public virtual System.Nullable<ClosingOptionEnum> CancellationOption
        {
            get
            {
                return this._CancellationOption;
            }
            set
            {
                this._CancellationOption = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CancellationDate;

        /// <summary>
        /// There are no comments for CancellationDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CancellationDate
        {
            get
            {
                return this._CancellationDate;
            }
            set
            {
                this._CancellationDate = value;
            }
        }
    }
}
