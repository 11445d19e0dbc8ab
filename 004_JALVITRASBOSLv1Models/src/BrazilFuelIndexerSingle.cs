namespace JALVITRA.SBO.SL.v1.Models 
{
    /// <summary>
    /// There are no comments for BrazilFuelIndexerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilFuelIndexerSingle")]
    public class BrazilFuelIndexerSingle : Microsoft.OData.Client.DataServiceQuerySingle<BrazilFuelIndexer>
    {
        /// <summary>
        /// Initialize a new BrazilFuelIndexerSingle object.
        /// </summary>
        public BrazilFuelIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BrazilFuelIndexerSingle object.
        /// </summary>
        public BrazilFuelIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BrazilFuelIndexerSingle object.
        /// </summary>
        public BrazilFuelIndexerSingle(Microsoft.OData.Client.DataServiceQuerySingle<BrazilFuelIndexer> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        
        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if (!this.IsComposable)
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
