using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DefaultElementsforCRs in the schema.
	/// </summary>
	[OriginalName("DefaultElementsforCR")]
	[Microsoft.OData.Client.Key("Code")]
	public partial class DefaultElementsforCR : BaseEntityType
	{
		/// <summary>
		/// Create a new DefaultElementsforCR.
		/// </summary>
		/// <param name="code">Initial value of Code</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static DefaultElementsforCR CreateDefaultElementsforCR(int code)
		{
			DefaultElementsforCR defaultElementsforCR = new DefaultElementsforCR();
			defaultElementsforCR.Code = code;
			return defaultElementsforCR;
		}
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Code")]
		[Required(ErrorMessage = "Code is required.")]
		public virtual int Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}
		/// <summary>
		/// Backing store for the Code property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Code;

		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Name")]
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		/// <summary>
		/// Backing store for the Name property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;
		#endregion
	}
}
