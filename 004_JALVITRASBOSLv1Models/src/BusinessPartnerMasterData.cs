using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for Microsoft.OData.Service.Generated.AddressFormat in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Code
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("AddressFormat")]
	public partial class AddressFormat
	{
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Code")]
		public virtual System.Nullable<int> Code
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
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Format in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Format")]
		public virtual string Format
		{
			get
			{
				return this._Format;
			}
			set
			{
				this._Format = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private System.Nullable<int> _Code;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Name;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Format;
	}
 
	/// <summary>
	/// There are no comments for Microsoft.OData.Service.Generated.AddressFormatParams in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AddressFormatParams")]
	public partial class AddressFormatParams
	{
		/// <summary>
		/// There are no comments for Property Code in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Code")]
		public virtual System.Nullable<int> Code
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
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private System.Nullable<int> _Code;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Name;
	}
 
	/// <summary>
	/// There are no comments for Microsoft.OData.Service.Generated.AddressParams in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AddressParams")]
	public partial class AddressParams
	{
		/// <summary>
		/// There are no comments for Property Country in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Country")]
		public virtual string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				this._Country = value;
			}
		}
		/// <summary>
		/// There are no comments for Property State in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("State")]
		public virtual string State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}
		/// <summary>
		/// There are no comments for Property County in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("County")]
		public virtual string County
		{
			get
			{
				return this._County;
			}
			set
			{
				this._County = value;
			}
		}
		/// <summary>
		/// There are no comments for Property ZipCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
		public virtual string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				this._ZipCode = value;
			}
		}
		/// <summary>
		/// There are no comments for Property City in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("City")]
		public virtual string City
		{
			get
			{
				return this._City;
			}
			set
			{
				this._City = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Building in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Building")]
		public virtual string Building
		{
			get
			{
				return this._Building;
			}
			set
			{
				this._Building = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Block in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Block")]
		public virtual string Block
		{
			get
			{
				return this._Block;
			}
			set
			{
				this._Block = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Street in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Street")]
		public virtual string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				this._Street = value;
			}
		}
		/// <summary>
		/// There are no comments for Property StreetNo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
		public virtual string StreetNo
		{
			get
			{
				return this._StreetNo;
			}
			set
			{
				this._StreetNo = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Address2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Address2")]
		public virtual string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				this._Address2 = value;
			}
		}
		/// <summary>
		/// There are no comments for Property Address3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Address3")]
		public virtual string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				this._Address3 = value;
			}
		}
		/// <summary>
		/// There are no comments for Property AddressType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
		public virtual string AddressType
		{
			get
			{
				return this._AddressType;
			}
			set
			{
				this._AddressType = value;
			}
		}
		/// <summary>
		/// There are no comments for Property GlobalLocationNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("GlobalLocationNumber")]
		public virtual string GlobalLocationNumber
		{
			get
			{
				return this._GlobalLocationNumber;
			}
			set
			{
				this._GlobalLocationNumber = value;
			}
		}
        /// <summary>
        /// Container for dynamic properties that aren't explicitly defined in the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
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

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Country;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _State;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _County;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _ZipCode;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _City;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Building;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Block;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Street;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _StreetNo;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Address2;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _Address3;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _AddressType;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _GlobalLocationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
	}
 
	/// <summary>
	/// There are no comments for Microsoft.OData.Service.Generated.AddressReturnParams in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AddressReturnParams")]
	public partial class AddressReturnParams
	{
		/// <summary>
		/// There are no comments for Property FullAddress in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FullAddress")]
		public virtual string FullAddress
		{
			get
			{
				return this._FullAddress;
			}
			set
			{
				this._FullAddress = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")] private string _FullAddress;
	}
}
