using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Single type in namespace SAPB1
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ServiceCallSolutionStatusSingle")]
	public class ServiceCallSolutionStatusSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallSolutionStatus>
	{
		/// <summary>
		/// Initialize a new ServiceCallSolutionStatusSingle object.
		/// </summary>
		public ServiceCallSolutionStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new ServiceCallSolutionStatusSingle object.
		/// </summary>
		public ServiceCallSolutionStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new ServiceCallSolutionStatusSingle object.
		/// </summary>
		public ServiceCallSolutionStatusSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceCallSolutionStatus> query) : 
				base(query)
		{
		}
		/// <summary>
		/// There are no comments for KnowledgeBaseSolutions in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("KnowledgeBaseSolutions")]
		public virtual Microsoft.OData.Client.DataServiceQuery<KnowledgeBaseSolution> KnowledgeBaseSolutions
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._KnowledgeBaseSolutions == null))
				{
					this._KnowledgeBaseSolutions = this.Context.CreateQuery<KnowledgeBaseSolution>(GetPath("KnowledgeBaseSolutions"));
				}
				return this._KnowledgeBaseSolutions;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<KnowledgeBaseSolution> _KnowledgeBaseSolutions;
	}
}
