using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AdvancedGLAccountParams")]
    public class AdvancedGLAccountParams
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemCode")]
        public virtual string ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                this._ItemCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;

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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FederalTaxID")]
        public virtual string FederalTaxID
        {
            get
            {
                return this._FederalTaxID;
            }
            set
            {
                this._FederalTaxID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCountry;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShipToCountry")]
        public virtual string ShipToCountry
        {
            get
            {
                return this._ShipToCountry;
            }
            set
            {
                this._ShipToCountry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToState;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShipToState")]
        public virtual string ShipToState
        {
            get
            {
                return this._ShipToState;
            }
            set
            {
                this._ShipToState = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VatGroup")]
        public virtual string VatGroup
        {
            get
            {
                return this._VatGroup;
            }
            set
            {
                this._VatGroup = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _PostingDate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PostingDate")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<InventoryAccountTypeEnum> _AccountType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AccountType")]
        public virtual global::System.Nullable<InventoryAccountTypeEnum> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Usage;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Usage")]
        public virtual global::System.Nullable<int> Usage
        {
            get
            {
                return this._Usage;
            }
            set
            {
                this._Usage = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF1;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UDF1")]
        public virtual string UDF1
        {
            get
            {
                return this._UDF1;
            }
            set
            {
                this._UDF1 = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF2;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UDF2")]
        public virtual string UDF2
        {
            get
            {
                return this._UDF2;
            }
            set
            {
                this._UDF2 = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF3;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UDF3")]
        public virtual string UDF3
        {
            get
            {
                return this._UDF3;
            }
            set
            {
                this._UDF3 = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF4;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UDF4")]
        public virtual string UDF4
        {
            get
            {
                return this._UDF4;
            }
            set
            {
                this._UDF4 = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UDF5;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UDF5")]
        public virtual string UDF5
        {
            get
            {
                return this._UDF5;
            }
            set
            {
                this._UDF5 = value;
            }
        }
    }
}
