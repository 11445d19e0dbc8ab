using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Helper structure for calling methods in the schema.
	/// </summary>
	[OriginalName("DefaultElectronicSeriesParams")]
	public partial class DefaultElectronicSeriesParams
    {	
		#region Parameter Properties
		/// <summary>
		/// Property Series in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Series")]
        
        public virtual Nullable<int> Series
		{
			get
			{
				return this._Series;
			}
			set
			{
				this._Series = value;
			}
		}
		
		/// <summary>
		/// Property ElectronicSeries in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ElectronicSeries")]
        
        public virtual Nullable<int> ElectronicSeries
		{
			get
			{
				return this._ElectronicSeries;
			}
			set
			{
				this._ElectronicSeries = value;
			}
		}
		
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<int> _Series;
		
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<int> _ElectronicSeries;
		#endregion
	}
}
