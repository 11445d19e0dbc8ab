using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DeductionTaxHierarchies_Line in the schema.
	/// </summary>
	[OriginalName("DeductionTaxHierarchies_Line")]
	public partial class DeductionTaxHierarchies_Line
	{
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property RowNumber in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("RowNumber")]
		public virtual int? RowNumber
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for Property DeductionPercent in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeductionPercent")]
		public virtual double? DeductionPercent
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for Property MaximumTotal in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("MaximumTotal")]
		public virtual double? MaximumTotal
		{
			get;
			set;
		}
		#endregion

		#region Dynamic Properties

		/// <summary>
		/// Adds support for capturing properties that are not defined in the schema.
		/// </summary>
		[OriginalName("DynamicProperties")]
		[ContainerProperty]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual IDictionary<string, object> DynamicProperties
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
		/// <summary>
		/// Backing store for the DynamicProperties property.
		/// </summary>
		/// <remarks>
		/// We've setup a reference member  to point
		/// to the dictionary-based implementation so that the
		/// OData client library will only work with the reference.
		/// We don't want the dictionary test to be dictionary-specific
		/// so this is why a field of type IDictionary is used instead.
		/// If you want to change this (i.e. store something else)
		/// change this type and modify the getter of the DynamicProperties
		/// property. Setter should still initialize this field to an
		/// empty dictionary of the new type.
		/// </remarks>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();

		#endregion
	}
}
