using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel.DataAnnotations;
using global::Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for DeductionTaxHierarchies in the schema.
	/// </summary>
	[OriginalName("DeductionTaxHierarchy")]
	[Microsoft.OData.Client.Key("AbsEntry")]
	public partial class DeductionTaxHierarchy : BaseEntityType
	{
		/// <summary>
		/// Create a new DeductionTaxHierarchy.
		/// </summary>
		/// <param name="absEntry">Initial value of AbsEntry</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static DeductionTaxHierarchy CreateDeductionTaxHierarchy(int absEntry)
		{
			DeductionTaxHierarchy deductionTaxHierarchy = new DeductionTaxHierarchy();
			deductionTaxHierarchy.AbsEntry = absEntry;
			return deductionTaxHierarchy;
		}
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property AbsEntry in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AbsEntry")]
		[Required(ErrorMessage = "AbsEntry is required.")]
		public virtual int AbsEntry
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
		/// <summary>
		/// Backing store for the AbsEntry property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _AbsEntry;

		/// <summary>
		/// There are no comments for Property BPCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BPCode")]
		public virtual string BPCode
		{
			get
			{
				return this._BPCode;
			}
			set
			{
				this._BPCode = value;
			}
		}
		/// <summary>
		/// Backing store for the BPCode property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BPCode;

		/// <summary>
		/// There are no comments for Property HierarchyCode in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("HierarchyCode")]
		public virtual string HierarchyCode
		{
			get
			{
				return this._HierarchyCode;
			}
			set
			{
				this._HierarchyCode = value;
			}
		}
		/// <summary>
		/// Backing store for the HierarchyCode property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _HierarchyCode;

		/// <summary>
		/// There are no comments for Property HierarchyName in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("HierarchyName")]
		public virtual string HierarchyName
		{
			get
			{
				return this._HierarchyName;
			}
			set
			{
				this._HierarchyName = value;
			}
		}
		/// <summary>
		/// Backing store for the HierarchyName property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _HierarchyName;

		/// <summary>
		/// There are no comments for Property ValidFrom in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ValidFrom")]
		public virtual global::System.Nullable<global::System.DateTimeOffset> ValidFrom
		{
			get
			{
				return this._ValidFrom;
			}
			set
			{
				this._ValidFrom = value;
			}
		}
		/// <summary>
		/// Backing store for the ValidFrom property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<global::System.DateTimeOffset> _ValidFrom;

		/// <summary>
		/// There are no comments for Property ValidUntil in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ValidUntil")]
		public virtual global::System.Nullable<global::System.DateTimeOffset> ValidUntil
		{
			get
			{
				return this._ValidUntil;
			}
			set
			{
				this._ValidUntil = value;
			}
		}
		/// <summary>
		/// Backing store for the ValidUntil property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<global::System.DateTimeOffset> _ValidUntil;

		/// <summary>
		/// There are no comments for Property DeductionPercent in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeductionPercent")]
		public virtual double? DeductionPercent
		{
			get
			{
				return this._DeductionPercent;
			}
			set
			{
				this._DeductionPercent = value;
			}
		}
		/// <summary>
		/// Backing store for the DeductionPercent property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private double? _DeductionPercent;

		/// <summary>
		/// There are no comments for Property MaximumTotal in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("MaximumTotal")]
		public virtual double? MaximumTotal
		{
			get
			{
				return this._MaximumTotal;
			}
			set
			{
				this._MaximumTotal = value;
			}
		}
		/// <summary>
		/// Backing store for the MaximumTotal property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private double? _MaximumTotal;

		/// <summary>
		/// There are no comments for Property LastUpdated in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("LastUpdated")]
		public virtual global::System.Nullable<global::System.DateTimeOffset> LastUpdated
		{
			get
			{
				return this._LastUpdated;
			}
			set
			{
				this._LastUpdated = value;
			}
		}
		/// <summary>
		/// Backing store for the LastUpdated property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Nullable<global::System.DateTimeOffset> _LastUpdated;
		#endregion
		#region Navigation Properties

		/// <summary>
		/// There are no comments for DeductionTaxHierarchies_Lines in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeductionTaxHierarchies_Lines")]
		public virtual Collection<DeductionTaxHierarchies_Line> DeductionTaxHierarchies_Lines
		{
			get
			{
				return this._DeductionTaxHierarchies_Lines;
			}
			set
			{
				this._DeductionTaxHierarchies_Lines = value;
			}
		}
		/// <summary>
		/// Backing store for the DeductionTaxHierarchies_Lines property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Collection<DeductionTaxHierarchies_Line> _DeductionTaxHierarchies_Lines = new Collection<DeductionTaxHierarchies_Line>();

		/// <summary>
		/// There are no comments for BusinessPartner in the schema.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BusinessPartner")]
		public virtual BusinessPartner BusinessPartner
		{
			get
			{
				return this._BusinessPartner;
			}
			set
			{
				this._BusinessPartner = value;
			}
		}
		/// <summary>
		/// Backing store for the BusinessPartner property.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private BusinessPartner _BusinessPartner;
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
