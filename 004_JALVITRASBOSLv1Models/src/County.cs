namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using JALVITRA.SBO.SL.v1.Models;

    [Key("AbsId")]
    [OriginalName("County")]
    public partial class County : BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IbgeCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiaCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _TaxZone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPlace> _BusinessPlaces = new System.Collections.ObjectModel.Collection<BusinessPlace>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Warehouse> _Warehouses = new System.Collections.ObjectModel.Collection<Warehouse>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static County CreateCounty(int absId)
        {
            County county = new County();
            county.AbsId = absId;
            return county;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AbsId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AbsId is required.")]
        public virtual int AbsId
        {
            get { return _AbsId; }
            set { _AbsId = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Code")]
        public virtual string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Country")]
        public virtual string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("State")]
        public virtual string State
        {
            get { return _State; }
            set { _State = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IbgeCode")]
        public virtual string IbgeCode
        {
            get { return _IbgeCode; }
            set { _IbgeCode = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GiaCode")]
        public virtual string GiaCode
        {
            get { return _GiaCode; }
            set { _GiaCode = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TaxZone")]
        public virtual Nullable<BoYesNoEnum> TaxZone
        {
            get { return _TaxZone; }
            set { _TaxZone = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BusinessPlaces")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPlace> BusinessPlaces
        {
            get { return _BusinessPlaces; }
            set { _BusinessPlaces = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Warehouses")]
        public virtual System.Collections.ObjectModel.Collection<Warehouse> Warehouses
        {
            get { return _Warehouses; }
            set { _Warehouses = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get { return _DynamicProperties; }
            set { _DynamicProperties = value; }
        }

        public County()
        {
        }
    }
}
