using Microsoft.OData.Client;
using System;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models {
	/// <summary>
	/// There are no comments for WithholdingTaxDataWTX in the schema.
	/// </summary>
	[OriginalName("WithholdingTaxDataWTX")]
	public class WithholdingTaxDataWTX {
		/// <summary>
		/// There are no comments for Property WTAmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WTAmountSys")]
		public virtual System.Nullable<double> WTAmountSys {
			get {
				return this._WTAmountSys;
			}
			set {
				this._WTAmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _WTAmountSys;

		/// <summary>
		/// There are no comments for Property WTAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WTAmountFC")]
		public virtual System.Nullable<double> WTAmountFC {
			get {
				return this._WTAmountFC;
			}
			set {
				this._WTAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _WTAmountFC;
		/// <summary>
		/// There are no comments for Property WTAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WTAmount")]
		public virtual System.Nullable<double> WTAmount {
			get {
				return this._WTAmount;
			}
			set {
				this._WTAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _WTAmount;

		/// <summary>
		/// There are no comments for Property WithholdingType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WithholdingType")]
		public virtual string WithholdingType {
			get {
				return this._WithholdingType;
			}
			set {
				this._WithholdingType = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _WithholdingType;

		/// <summary>
		/// There are no comments for Property TaxableAmountinSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TaxableAmountinSys")]
		public virtual System.Nullable<double> TaxableAmountinSys {
			get {
				return this._TaxableAmountinSys;
			}
			set {
				this._TaxableAmountinSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _TaxableAmountinSys;

		/// <summary>
		/// There are no comments for Property TaxableAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TaxableAmountFC")]
		public virtual System.Nullable<double> TaxableAmountFC {
			get {
				return this._TaxableAmountFC;
			}
			set {
				this._TaxableAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _TaxableAmountFC;

		/// <summary>
		/// There are no comments for Property TaxableAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TaxableAmount")]
		public virtual System.Nullable<double> TaxableAmount {
			get {
				return this._TaxableAmount;
			}
			set {
				this._TaxableAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _TaxableAmount;

		/// <summary>
		/// There are no comments for Property Rate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Rate")]
		public virtual System.Nullable<double> Rate {
			get {
				return this._Rate;
			}
			set {
				this._Rate = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _Rate;

		/// <summary>
		/// There are no comments for Property Category in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Category")]
		public virtual string Category {
			get {
				return this._Category;
			}
			set {
				this._Category = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Category;

		/// <summary>
		/// There are no comments for Property BaseType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseType")]
		public virtual string BaseType {
			get {
				return this._BaseType;
			}
			set {
				this._BaseType = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BaseType;

		/// <summary>
		/// There are no comments for Property AppliedWTAmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AppliedWTAmountSys")]
		public virtual System.Nullable<double> AppliedWTAmountSys {
			get {
				return this._AppliedWTAmountSys;
			}
			set {
				this._AppliedWTAmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AppliedWTAmountSys;

		/// <summary>
		/// There are no comments for Property AppliedWTAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AppliedWTAmountFC")]
		public virtual System.Nullable<double> AppliedWTAmountFC {
			get {
				return this._AppliedWTAmountFC;
			}
			set {
				this._AppliedWTAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AppliedWTAmountFC;
		/// <summary>
		/// There are no comments for Property AppliedWTAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AppliedWTAmount")]
		public virtual System.Nullable<double> AppliedWTAmount {
			get {
				return this._AppliedWTAmount;
			}
			set {
				this._AppliedWTAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AppliedWTAmount;

		/// <summary>
		/// There are no comments for Property GLAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("GLAccount")]
		public virtual string GLAccount {
			get {
				return this._GLAccount;
			}
			set {
				this._GLAccount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GLAccount;

		/// <summary>
		/// There are no comments for Property LineNum in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("LineNum")]
		public virtual System.Nullable<int> LineNum {
			get {
				return this._LineNum;
			}
			set {
				this._LineNum = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineNum;
		/// <summary>
		/// There are no comments for Property BaseDocEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseDocEntry")]
		public virtual System.Nullable<int> BaseDocEntry {
			get {
				return this._BaseDocEntry;
			}
			set {
				this._BaseDocEntry = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _BaseDocEntry;
		/// <summary>
		/// There are no comments for Property BaseDocLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseDocLine")]
		public virtual System.Nullable<int> BaseDocLine {
			get {
				return this._BaseDocLine;
			}
			set {
				this._BaseDocLine = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _BaseDocLine;

		/// <summary>
		/// There are no comments for Property BaseDocType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseDocType")]
		public virtual string BaseDocType {
			get {
				return this._BaseDocType;
			}
			set {
				this._BaseDocType = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BaseDocType;

		/// <summary>
		/// There are no comments for Property WTAbsId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WTAbsId")]
		public virtual string WTAbsId {
			get {
				return this._WTAbsId;
			}
			set {
				this._WTAbsId = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _WTAbsId;

		/// <summary>
		/// There are no comments for Property ExemptRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ExemptRate")]
		public virtual System.Nullable<double> ExemptRate {
			get {
				return this._ExemptRate;
			}
			set {
				this._ExemptRate = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _ExemptRate;

		/// <summary>
		/// There are no comments for Property BaseNetAmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseNetAmountSys")]
		public virtual System.Nullable<double> BaseNetAmountSys {
			get {
				return this._BaseNetAmountSys;
			}
			set {
				this._BaseNetAmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseNetAmountSys;

		/// <summary>
		/// There are no comments for Property BaseNetAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseNetAmountFC")]
		public virtual System.Nullable<double> BaseNetAmountFC {
			get {
				return this._BaseNetAmountFC;
			}
			set {
				this._BaseNetAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseNetAmountFC;
		/// <summary>
		/// There are no comments for Property BaseNetAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseNetAmount")]
		public virtual System.Nullable<double> BaseNetAmount {
			get {
				return this._BaseNetAmount;
			}
			set {
				this._BaseNetAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseNetAmount;

		/// <summary>
		/// There are no comments for Property BaseVatmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseVatmountSys")]
		public virtual System.Nullable<double> BaseVatmountSys {
			get {
				return this._BaseVatmountSys;
			}
			set {
				this._BaseVatmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseVatmountSys;

		/// <summary>
		/// There are no comments for Property BaseVatmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseVatmountFC")]
		public virtual System.Nullable<double> BaseVatmountFC {
			get {
				return this._BaseVatmountFC;
			}
			set {
				this._BaseVatmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseVatmountFC;
		/// <summary>
		/// There are no comments for Property BaseVatmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BaseVatmount")]
		public virtual System.Nullable<double> BaseVatmount {
			get {
				return this._BaseVatmount;
			}
			set {
				this._BaseVatmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _BaseVatmount;

		/// <summary>
		/// There are no comments for Property AccumBaseAmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumBaseAmountSys")]
		public virtual System.Nullable<double> AccumBaseAmountSys {
			get {
				return this._AccumBaseAmountSys;
			}
			set {
				this._AccumBaseAmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumBaseAmountSys;

		/// <summary>
		/// There are no comments for Property AccumBaseAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumBaseAmountFC")]
		public virtual System.Nullable<double> AccumBaseAmountFC {
			get {
				return this._AccumBaseAmountFC;
			}
			set {
				this._AccumBaseAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumBaseAmountFC;
		/// <summary>
		/// There are no comments for Property AccumBaseAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumBaseAmount")]
		public virtual System.Nullable<double> AccumBaseAmount {
			get {
				return this._AccumBaseAmount;
			}
			set {
				this._AccumBaseAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumBaseAmount;

		/// <summary>
		/// There are no comments for Property AccumWTaxAmountSys in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumWTaxAmountSys")]
		public virtual System.Nullable<double> AccumWTaxAmountSys {
			get {
				return this._AccumWTaxAmountSys;
			}
			set {
				this._AccumWTaxAmountSys = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumWTaxAmountSys;

		/// <summary>
		/// There are no comments for Property AccumWTaxAmountFC in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumWTaxAmountFC")]
		public virtual System.Nullable<double> AccumWTaxAmountFC {
			get {
				return this._AccumWTaxAmountFC;
			}
			set {
				this._AccumWTaxAmountFC = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumWTaxAmountFC;
		/// <summary>
		/// There are no comments for Property AccumWTaxAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AccumWTaxAmount")]
		public virtual System.Nullable<double> AccumWTaxAmount {
			get {
				return this._AccumWTaxAmount;
			}
			set {
				this._AccumWTaxAmount = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _AccumWTaxAmount;

		/// <summary>
		/// There are no comments for Property DynamicProperties in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DynamicProperties")]
		[ContainerProperty]
		public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
			get {
				return this._DynamicProperties;
			}
			set {
				this._DynamicProperties = value;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

	}
}
