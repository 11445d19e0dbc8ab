using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Class representing a request to a single instance of DeductionTaxHierarchy in the schema.
	/// </summary>
	[OriginalName("DeductionTaxHierarchySingle")]
	public partial class DeductionTaxHierarchySingle : DataServiceQuerySingle<DeductionTaxHierarchy>
	{
		/// <summary>
		/// Initializes a new DeductionTaxHierarchySingle instance.
		/// </summary>
		public DeductionTaxHierarchySingle(DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initializes a new DeductionTaxHierarchySingle instance.
		/// </summary>
		public DeductionTaxHierarchySingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initializes a new DeductionTaxHierarchySingle instance.
		/// </summary>
		public DeductionTaxHierarchySingle(DataServiceQuerySingle<DeductionTaxHierarchy> query)
			: base(query)
		{
		}

		#region Navigation Properties

		/// <summary>
		/// There are no comments for BusinessPartner in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BusinessPartner")]
		public virtual BusinessPartnerSingle BusinessPartner
		{
			get
			{
				if (!IsComposable)
				{
					throw new NotSupportedException("The previous function is not composable.");
				}
				if (this._BusinessPartner == null)
				{
					this._BusinessPartner = new BusinessPartnerSingle(Context, GetPath("BusinessPartner"));
				}
				return this._BusinessPartner;
			}
		}

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private BusinessPartnerSingle _BusinessPartner;
		#endregion
	}
}
