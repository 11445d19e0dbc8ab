namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing the single object of type BusinessPartnerProperty
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerPropertySingle")]
    public class BusinessPartnerPropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartnerProperty>
    {
        /// <summary>
        /// Initialize a new BusinessPartnerPropertySingle object.
        /// </summary>
        public BusinessPartnerPropertySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessPartnerPropertySingle object.
        /// </summary>
        public BusinessPartnerPropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessPartnerPropertySingle object.
        /// </summary>
        public BusinessPartnerPropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartnerProperty> query) : 
                base(query)
        {
        }
    }
}
