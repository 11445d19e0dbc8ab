namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using JALVITRA.SBO.SL.v1.Models;

    [OriginalName("CountySingle")]
    public partial class CountySingle : DataServiceQuerySingle<County>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BusinessPlace> _BusinessPlaces;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Warehouse> _Warehouses;

        public CountySingle(DataServiceContext context, string path)
            : base(context, path) { }

        public CountySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public CountySingle(DataServiceQuerySingle<County> query)
        : base(query) { }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BusinessPlaces")]
        public virtual DataServiceQuery<BusinessPlace> BusinessPlaces
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlaces == null))
                {
                    _BusinessPlaces = Context.CreateQuery<BusinessPlace>(GetPath("BusinessPlaces"));
                }
                return _BusinessPlaces;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Warehouses")]
        public virtual DataServiceQuery<Warehouse> Warehouses
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null))
                {
                    _Warehouses = Context.CreateQuery<Warehouse>(GetPath("Warehouses"));
                }
                return _Warehouses;
            }
        }
    }
}
