using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Class representing a request to a single instance of DeductionTaxSubGroup in the schema.
	/// </summary>
	[OriginalName("DeductionTaxSubGroupSingle")]
	public partial class DeductionTaxSubGroupSingle : DataServiceQuerySingle<DeductionTaxSubGroup>
	{
		/// <summary>
		/// Initializes a new DeductionTaxSubGroupSingle instance.
		/// </summary>
		public DeductionTaxSubGroupSingle(DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initializes a new DeductionTaxSubGroupSingle instance.
		/// </summary>
		public DeductionTaxSubGroupSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initializes a new DeductionTaxSubGroupSingle instance.
		/// </summary>
		public DeductionTaxSubGroupSingle(DataServiceQuerySingle<DeductionTaxSubGroup> query)
			: base(query)
		{
		}

		#region Navigation Properties

		/// <summary>
		/// There are no comments for DeductionTaxGroups in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeductionTaxGroups")]
		public virtual DataServiceQuery<DeductionTaxGroup> DeductionTaxGroups
		{
			get
			{
				if (!IsComposable)
				{
					throw new NotSupportedException("The previous function is not composable.");
				}
				if (this._DeductionTaxGroups == null)
				{
					this._DeductionTaxGroups = Context.CreateQuery<DeductionTaxGroup>(GetPath("DeductionTaxGroups"));
				}
				return this._DeductionTaxGroups;
			}
		}

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DataServiceQuery<DeductionTaxGroup> _DeductionTaxGroups;
		#endregion
	}
}
