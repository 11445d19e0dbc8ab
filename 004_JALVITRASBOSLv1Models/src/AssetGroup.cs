using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing an entity in the schema.
    /// </summary>
    [OriginalNameAttribute("AssetGroup")]
    [KeyAttribute("Code")]
    public class AssetGroup : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new AssetGroup object and initializes its primary key properties.
        /// </summary>
        /// <param name="code">
        /// Initial value of the Code property.
        /// </param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetGroup CreateAssetGroup(string code)
        {
            AssetGroup assetGroup = new AssetGroup();
            assetGroup.Code = code;
            return assetGroup;
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// Asset group code
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Asset group description
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();

        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }
    }
}
