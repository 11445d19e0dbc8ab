using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Helper structure for calling methods in the schema.
	/// </summary>
	[OriginalName("DeductionTaxSubGroupParams")]
	public partial class DeductionTaxSubGroupParams
    {	
		#region Parameter Properties
		/// <summary>
		/// Property GroupCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("GroupCode")]
        
        public virtual string GroupCode
		{
			get
			{
				return this._GroupCode;
			}
			set
			{
				this._GroupCode = value;
			}
		}
		
		/// <summary>
		/// Property GroupName in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("GroupName")]
        
        public virtual string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				this._GroupName = value;
			}
		}
		
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GroupCode;
		
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GroupName;
		#endregion
	}
}
