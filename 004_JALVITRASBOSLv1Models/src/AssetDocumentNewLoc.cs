using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("AssetDocumentNewLoc")]
    public class AssetDocumentNewLoc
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
        private System.Nullable<int> _LineNumber;

        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetNumber;

        /// <summary>
        /// There are no comments for AssetNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetNumber")]
        public virtual string AssetNumber
        {
            get
            {
                return this._AssetNumber;
            }
            set
            {
                this._AssetNumber = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CurLocation;

        /// <summary>
        /// There are no comments for CurLocation in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurLocation")]
        public virtual System.Nullable<int> CurLocation
        {
            get
            {
                return this._CurLocation;
            }
            set
            {
                this._CurLocation = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NewLocation;

        /// <summary>
        /// There are no comments for NewLocation in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewLocation")]
        public virtual System.Nullable<int> NewLocation
        {
            get
            {
                return this._NewLocation;
            }
            set
            {
                this._NewLocation = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NBV;

        /// <summary>
        /// There are no comments for NBV in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NBV")]
        public virtual System.Nullable<double> NBV
        {
            get
            {
                return this._NBV;
            }
            set
            {
                this._NBV = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;

        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
    }
}
