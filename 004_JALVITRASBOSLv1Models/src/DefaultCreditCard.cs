using global::System;
using global::System.Collections.Generic;
using global::System.CodeDom.Compiler;
using global::Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DefaultCreditCard in the schema.
	/// </summary>
	[OriginalName("DefaultCreditCard")]
	public partial class DefaultCreditCard
	{
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Code")]
		public virtual string Code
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
		private string _Code;

		/// <summary>
		/// There are no comments for Property CreditAccountCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CreditAccountCode")]
		public virtual string CreditAccountCode
		{
			get
			{
				return this._CreditAccountCode;
			}
			set
			{
				this._CreditAccountCode = value;
			}
		}
		/// <summary>
		/// Backing store for the CreditAccountCode property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CreditAccountCode;

		/// <summary>
		/// There are no comments for Property CreditCardCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CreditCardCode")]
		public virtual global::System.Nullable<int> CreditCardCode
		{
			get
			{
				return this._CreditCardCode;
			}
			set
			{
				this._CreditCardCode = value;
			}
		}
		/// <summary>
		/// Backing store for the CreditCardCode property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<int> _CreditCardCode;
		#endregion
		#region Dynamic Properties

		/// <summary>
		/// Adds support for capturing properties that are not defined in the schema.
		/// </summary>
		[OriginalName("DynamicProperties")]
		[ContainerProperty]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
		private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();

		#endregion
	}
}
