namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ResourceCapacitySingle in the schema.
    /// </summary>
    [OriginalNameAttribute("ResourceCapacitySingle")]
    public class ResourceCapacitySingle : DataServiceQuerySingle<ResourceCapacity>
    {
        /// <summary>
        /// Initialize a new ResourceCapacitySingle object.
        /// </summary>
        public ResourceCapacitySingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ResourceCapacitySingle object.
        /// </summary>
        public ResourceCapacitySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ResourceCapacitySingle object.
        /// </summary>
        public ResourceCapacitySingle(DataServiceQuerySingle<ResourceCapacity> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property Resource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ResourceSingle _Resource;

        /// <summary>
        /// There are no comments for Property Resource in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Resource")]
        public virtual ResourceSingle Resource
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Resource == null))
                {
                    this._Resource = new ResourceSingle(this.Context, this.GetPath("Resource"));
                }
                return this._Resource;
            }
        }
        /// <summary>
        /// There are no comments for Property Warehouse2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse2;

        /// <summary>
        /// There are no comments for Property Warehouse2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Warehouse2")]
        public virtual WarehouseSingle Warehouse2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse2 == null))
                {
                    this._Warehouse2 = new WarehouseSingle(this.Context, this.GetPath("Warehouse2"));
                }
                return this._Warehouse2;
            }
        }
    }
}
