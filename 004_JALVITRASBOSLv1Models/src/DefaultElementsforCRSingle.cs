using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// Class representing a request to a single instance of DefaultElementsforCR in the schema.
	/// </summary>
	[OriginalName("DefaultElementsforCRSingle")]
	public partial class DefaultElementsforCRSingle : DataServiceQuerySingle<DefaultElementsforCR>
	{
		/// <summary>
		/// Initializes a new DefaultElementsforCRSingle instance.
		/// </summary>
		public DefaultElementsforCRSingle(DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initializes a new DefaultElementsforCRSingle instance.
		/// </summary>
		public DefaultElementsforCRSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initializes a new DefaultElementsforCRSingle instance.
		/// </summary>
		public DefaultElementsforCRSingle(DataServiceQuerySingle<DefaultElementsforCR> query)
			: base(query)
		{
		}

	}
}
