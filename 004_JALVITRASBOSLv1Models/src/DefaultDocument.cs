using global::System;
using global::System.Collections.Generic;
using global::System.CodeDom.Compiler;
using global::Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DefaultDocument in the schema.
	/// </summary>
	[OriginalName("DefaultDocument")]
	public partial class DefaultDocument
	{
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property AddExport in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AddExport")]
		public virtual global::System.Nullable<BoYesNoEnum> AddExport
		{
			get
			{
				return this._AddExport;
			}
			set
			{
				this._AddExport = value;
			}
		}
		/// <summary>
		/// Backing store for the AddExport property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _AddExport;

		/// <summary>
		/// There are no comments for Property AddPrint in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AddPrint")]
		public virtual global::System.Nullable<BoYesNoEnum> AddPrint
		{
			get
			{
				return this._AddPrint;
			}
			set
			{
				this._AddPrint = value;
			}
		}
		/// <summary>
		/// Backing store for the AddPrint property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _AddPrint;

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
		/// There are no comments for Property EnglishKeyboardEnteringBPC in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EnglishKeyboardEnteringBPC")]
		public virtual global::System.Nullable<BoYesNoEnum> EnglishKeyboardEnteringBPC
		{
			get
			{
				return this._EnglishKeyboardEnteringBPC;
			}
			set
			{
				this._EnglishKeyboardEnteringBPC = value;
			}
		}
		/// <summary>
		/// Backing store for the EnglishKeyboardEnteringBPC property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _EnglishKeyboardEnteringBPC;

		/// <summary>
		/// There are no comments for Property NoofCopies in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("NoofCopies")]
		public virtual global::System.Nullable<int> NoofCopies
		{
			get
			{
				return this._NoofCopies;
			}
			set
			{
				this._NoofCopies = value;
			}
		}
		/// <summary>
		/// Backing store for the NoofCopies property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<int> _NoofCopies;

		/// <summary>
		/// There are no comments for Property NoofCopiesforManualDoc in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("NoofCopiesforManualDoc")]
		public virtual global::System.Nullable<int> NoofCopiesforManualDoc
		{
			get
			{
				return this._NoofCopiesforManualDoc;
			}
			set
			{
				this._NoofCopiesforManualDoc = value;
			}
		}
		/// <summary>
		/// Backing store for the NoofCopiesforManualDoc property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<int> _NoofCopiesforManualDoc;

		/// <summary>
		/// There are no comments for Property ObjectType in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ObjectType")]
		public virtual string ObjectType
		{
			get
			{
				return this._ObjectType;
			}
			set
			{
				this._ObjectType = value;
			}
		}
		/// <summary>
		/// Backing store for the ObjectType property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ObjectType;

		/// <summary>
		/// There are no comments for Property PermanentRemark in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PermanentRemark")]
		public virtual string PermanentRemark
		{
			get
			{
				return this._PermanentRemark;
			}
			set
			{
				this._PermanentRemark = value;
			}
		}
		/// <summary>
		/// Backing store for the PermanentRemark property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PermanentRemark;

		/// <summary>
		/// There are no comments for Property PrintDiscountData in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PrintDiscountData")]
		public virtual global::System.Nullable<BoYesNoEnum> PrintDiscountData
		{
			get
			{
				return this._PrintDiscountData;
			}
			set
			{
				this._PrintDiscountData = value;
			}
		}
		/// <summary>
		/// Backing store for the PrintDiscountData property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _PrintDiscountData;

		/// <summary>
		/// There are no comments for Property PrintToals in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PrintToals")]
		public virtual global::System.Nullable<BoYesNoEnum> PrintToals
		{
			get
			{
				return this._PrintToals;
			}
			set
			{
				this._PrintToals = value;
			}
		}
		/// <summary>
		/// Backing store for the PrintToals property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _PrintToals;

		/// <summary>
		/// There are no comments for Property PrintVendorCatalogNo in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PrintVendorCatalogNo")]
		public virtual global::System.Nullable<BoYesNoEnum> PrintVendorCatalogNo
		{
			get
			{
				return this._PrintVendorCatalogNo;
			}
			set
			{
				this._PrintVendorCatalogNo = value;
			}
		}
		/// <summary>
		/// Backing store for the PrintVendorCatalogNo property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _PrintVendorCatalogNo;

		/// <summary>
		/// There are no comments for Property TotalsRounding in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TotalsRounding")]
		public virtual global::System.Nullable<BoYesNoEnum> TotalsRounding
		{
			get
			{
				return this._TotalsRounding;
			}
			set
			{
				this._TotalsRounding = value;
			}
		}
		/// <summary>
		/// Backing store for the TotalsRounding property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<BoYesNoEnum> _TotalsRounding;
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
