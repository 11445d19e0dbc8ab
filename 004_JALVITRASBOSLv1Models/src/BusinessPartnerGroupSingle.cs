namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing the single object of type BusinessPartnerGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerGroupSingle")]
    public class BusinessPartnerGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartnerGroup>
    {
        /// <summary>
        /// Initialize a new BusinessPartnerGroupSingle object.
        /// </summary>
        public BusinessPartnerGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessPartnerGroupSingle object.
        /// </summary>
        public BusinessPartnerGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessPartnerGroupSingle object.
        /// </summary>
        public BusinessPartnerGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartnerGroup> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule> _GLAccountAdvancedRules;
        
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner> _BusinessPartners;
        
        /// <summary>
        /// There are no comments for Property GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GLAccountAdvancedRules == null))
                {
                    this._GLAccountAdvancedRules = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRule>(this.GetPath("GLAccountAdvancedRules"));
                }
                return this._GLAccountAdvancedRules;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartners
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.BusinessPartner>(this.GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
    }
}
