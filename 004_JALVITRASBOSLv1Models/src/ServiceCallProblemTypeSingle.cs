using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SAP.SL.v1.Models.ServiceCallProblemTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemTypeSingle")]
    public class ServiceCallProblemTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallProblemType>
    {
		/// <summary>
        /// Initialize a new ServiceCallProblemTypeSingle object.
        /// </summary>
        public ServiceCallProblemTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new ServiceCallProblemTypeSingle object.
        /// </summary>
        public ServiceCallProblemTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ServiceCallProblemTypeSingle object.
        /// </summary>
        public ServiceCallProblemTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallProblemType> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceCall> ServiceCalls
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceCalls == null))
                {
                    this._ServiceCalls = this.Context.CreateQuery<ServiceCall>(GetPath("ServiceCalls"));
                }
                return this._ServiceCalls;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceCall> _ServiceCalls;
    }
}
