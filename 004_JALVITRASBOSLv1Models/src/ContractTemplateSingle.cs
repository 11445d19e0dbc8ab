namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Query single result class
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ContractTemplateSingle")]
    public class ContractTemplateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ContractTemplate>
    {
        /// <summary>
        /// Initialize a new JALVITRA.SBO.SL.v1.Models.ContractTemplateSingle instance.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public ContractTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)  : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new JALVITRA.SBO.SL.v1.Models.ContractTemplateSingle instance.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Flag for composability.</param>
        public ContractTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)  : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new JALVITRA.SBO.SL.v1.Models.ContractTemplateSingle instance.
        /// </summary>
        /// <param name="query">The source query token.</param>
        public ContractTemplateSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ContractTemplate> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for <see cref="ContractTemplate.ServiceContracts"/> in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceContracts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ServiceContract> ServiceContracts
        {
            get
            {
                // Navigation extends this query's path, and the result of a non-composable
                // function cannot be extended, so this check runs before any query is built.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceContracts == null))
                {
                    // The query is built once and cached, so later reads return the same
                    // DataServiceQuery. GetPath appends the segment, so a path such as
                    // "ContractTemplates(1)" becomes "ContractTemplates(1)/ServiceContracts".
                    this._ServiceContracts = this.Context.CreateQuery<ServiceContract>(GetPath("ServiceContracts"));
                }
                return this._ServiceContracts;
            }
        }
        
        /// <summary>
        /// This stays null until the first successful read of ServiceContracts and is never reset
        /// afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ServiceContract> _ServiceContracts;
        
        /// <summary>
        /// There are no comments for <see cref="ContractTemplate.Items"/> in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                // This follows the same composability rule as ServiceContracts. A non-composable
                // source throws here on every read, and _Items stays null.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    // This is cached like _ServiceContracts, with the path fixed at the first
                    // read, for example "ContractTemplates(1)/Items".
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
        
        /// <summary>
        /// This stays null until the first successful read of Items.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Item> _Items;
    }
}
