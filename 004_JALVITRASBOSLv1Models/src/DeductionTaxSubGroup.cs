using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DeductionTaxSubGroups in the schema.
	/// </summary>
	[OriginalName("DeductionTaxSubGroup")]
	[Microsoft.OData.Client.Key("GroupCode")]
	public partial class DeductionTaxSubGroup : BaseEntityType
	{
		/// <summary>
		/// Create a new DeductionTaxSubGroup.
		/// </summary>
		/// <param name="groupCode">Initial value of GroupCode</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static DeductionTaxSubGroup CreateDeductionTaxSubGroup(string groupCode)
		{
			DeductionTaxSubGroup deductionTaxSubGroup = new DeductionTaxSubGroup();
			deductionTaxSubGroup.GroupCode = groupCode;
			return deductionTaxSubGroup;
		}
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property GroupCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("GroupCode")]
		[Required(ErrorMessage = "GroupCode is required.")]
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
		/// Backing store for the GroupCode property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GroupCode;

		/// <summary>
		/// There are no comments for Property GroupName in the schema.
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
		/// <summary>
		/// Backing store for the GroupName property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GroupName;
		#endregion
		#region Navigation Properties

		/// <summary>
		/// There are no comments for DeductionTaxGroups in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeductionTaxGroups")]
		public virtual Collection<DeductionTaxGroup> DeductionTaxGroups
		{
			get
			{
				return this._DeductionTaxGroups;
			}
			set
			{
				this._DeductionTaxGroups = value;
			}
		}
		/// <summary>
		/// Backing store for the DeductionTaxGroups property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Collection<DeductionTaxGroup> _DeductionTaxGroups = new Collection<DeductionTaxGroup>();
		#endregion
	}
}
