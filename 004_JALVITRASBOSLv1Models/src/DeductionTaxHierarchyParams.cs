using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Helper structure for calling methods in the schema.
	/// </summary>
	[OriginalName("DeductionTaxHierarchyParams")]
	public partial class DeductionTaxHierarchyParams
    {	
		#region Parameter Properties
		/// <summary>
		/// Property AbsEntry in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AbsEntry")]
        
        public virtual Nullable<int> AbsEntry
		{
			get
			{
				return this._AbsEntry;
			}
			set
			{
				this._AbsEntry = value;
			}
		}
		
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<int> _AbsEntry;
		#endregion
	}
}
