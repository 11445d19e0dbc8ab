namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ManufacturerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ManufacturerSingle")]
    public class ManufacturerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Manufacturer>
    {
        public ManufacturerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ManufacturerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ManufacturerSingle(Microsoft.OData.Client.DataServiceQuerySingle<Manufacturer> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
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
                    this._Items = this.Context.CreateQuery<Item>(this.GetPath("Items"));
                }
                return this._Items;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
    }
}
