namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Represents an entity of an entity type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DunningTermSingle")]
    public class DunningTermSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.DunningTerm>
    {
        /// <summary>
        /// Initializes a new DunningTermSingle instance.
        /// </summary>
        public DunningTermSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
    
        /// <summary>
        /// Initializes a new DunningTermSingle instance.
        /// </summary>
        public DunningTermSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initializes a new DunningTermSingle instance.
        /// </summary>
        public DunningTermSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.DunningTerm> query)
            : base(query) {}
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle _ChartOfAccount;
        
        /// <remarks>
        /// There are no comments for ChartOfAccount in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle ChartOfAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null))
                {
                    this._ChartOfAccount = new JALVITRA.SBO.SL.v1.Models.ChartOfAccountSingle(this.Context, GetPath("ChartOfAccount"));
                }
                return this._ChartOfAccount;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners;
        
        /// <remarks>
        /// There are no comments for BusinessPartners in the schema.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
    }
}
