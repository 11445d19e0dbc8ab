using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for ServiceCallSolution in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ServiceCallSolution")]
	public class ServiceCallSolution
	{
		/// <summary>
		/// There are no comments for Property LineNum in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
		public virtual System.Nullable<int> LineNum
		{
			get
			{
				return this._LineNum;
			}
			set
			{
				this._LineNum = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineNum;
		/// <summary>
		/// There are no comments for Property SolutionID in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SolutionID")]
		public virtual System.Nullable<int> SolutionID
		{
			get
			{
				return this._SolutionID;
			}
			set
			{
				this._SolutionID = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _SolutionID;
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
		[Microsoft.OData.Client.ContainerPropertyAttribute()]
		public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
		{
			get
			{
				return this._DynamicProperties;
			}
			set
			{
				this._DynamicProperties = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
	}
}
