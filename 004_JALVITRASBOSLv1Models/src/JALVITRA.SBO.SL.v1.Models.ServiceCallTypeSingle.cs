namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Represents an unavailable value of a compile-time type 'ServiceCallType'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallTypeSingle")]
    public class ServiceCallTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallType>
    {
        /// <summary>
        /// Initializes a new 'ServiceCallTypeSingle' instance.
        /// </summary>
        public ServiceCallTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new 'ServiceCallTypeSingle' instance.
        /// </summary>
        public ServiceCallTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new 'ServiceCallTypeSingle' instance.
        /// </summary>
        public ServiceCallTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallType> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall> _ServiceCalls;
        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall> ServiceCalls
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceCalls == null))
                {
                    this._ServiceCalls = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall>(this.GetPath("ServiceCalls"));
                }
                return this._ServiceCalls;
            }
        }
    }
}
