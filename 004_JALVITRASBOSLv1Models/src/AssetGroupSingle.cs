using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing an entity singleton in the schema.
    /// </summary>
    [OriginalNameAttribute("AssetGroupSingle")]
    public class AssetGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetGroup>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;

        /// <summary>
        /// Initialize a new AssetGroupSingle object.
        /// </summary>
        public AssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new AssetGroupSingle object.
        /// </summary>
        public AssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new AssetGroupSingle object.
        /// </summary>
        public AssetGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetGroup> query) : 
                base(query) {}

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
    }
}
