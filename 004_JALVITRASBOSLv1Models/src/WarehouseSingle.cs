#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for the WarehouseSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseSingle")]
    public partial class WarehouseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Warehouse>
    {
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Warehouse> query) : 
                base(query) {}

        /// <summary>
        /// There are no comments for property StockTransferDrafts on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> _StockTransferDrafts;
        /// <summary>
        /// There are no comments for StockTransferDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransferDrafts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> StockTransferDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTransferDrafts == null))
                {
                    this._StockTransferDrafts = this.Context.CreateQuery<StockTransfer>(GetPath("StockTransferDrafts"));
                }
                return this._StockTransferDrafts;
            }
        }
        
        /// <summary>
        /// There are no comments for property BinLocations on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<BinLocation> _BinLocations;
        /// <summary>
        /// There are no comments for BinLocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BinLocation> BinLocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocations == null))
                {
                    this._BinLocations = this.Context.CreateQuery<BinLocation>(GetPath("BinLocations"));
                }
                return this._BinLocations;
            }
        }
        
        /// <summary>
        /// There are no comments for property ResourceCapacities on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ResourceCapacity> _ResourceCapacities;
        /// <summary>
        /// There are no comments for ResourceCapacities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCapacities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ResourceCapacity> ResourceCapacities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceCapacities == null))
                {
                    this._ResourceCapacities = this.Context.CreateQuery<ResourceCapacity>(GetPath("ResourceCapacities"));
                }
                return this._ResourceCapacities;
            }
        }
        
        /// <summary>
        /// There are no comments for property ProductionOrders on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<ProductionOrder> _ProductionOrders;
        /// <summary>
        /// There are no comments for ProductionOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<ProductionOrder> ProductionOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null))
                {
                    this._ProductionOrders = this.Context.CreateQuery<ProductionOrder>(GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }
        
        /// <summary>
        /// There are no comments for property InventoryTransferRequests on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> _InventoryTransferRequests;
        /// <summary>
        /// There are no comments for InventoryTransferRequests in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequests")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> InventoryTransferRequests
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryTransferRequests == null))
                {
                    this._InventoryTransferRequests = this.Context.CreateQuery<StockTransfer>(GetPath("InventoryTransferRequests"));
                }
                return this._InventoryTransferRequests;
            }
        }
        
        /// <summary>
        /// There are no comments for property GLAccountAdvancedRules on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<GLAccountAdvancedRule> _GLAccountAdvancedRules;
        /// <summary>
        /// There are no comments for GLAccountAdvancedRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GLAccountAdvancedRules == null))
                {
                    this._GLAccountAdvancedRules = this.Context.CreateQuery<GLAccountAdvancedRule>(GetPath("GLAccountAdvancedRules"));
                }
                return this._GLAccountAdvancedRules;
            }
        }
        
        /// <summary>
        /// There are no comments for property BusinessPlaces on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<BusinessPlace> _BusinessPlaces;
        /// <summary>
        /// There are no comments for BusinessPlaces in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaces")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<BusinessPlace> BusinessPlaces
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlaces == null))
                {
                    this._BusinessPlaces = this.Context.CreateQuery<BusinessPlace>(GetPath("BusinessPlaces"));
                }
                return this._BusinessPlaces;
            }
        }
        
        /// <summary>
        /// There are no comments for property StockTakings on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<StockTaking> _StockTakings;
        /// <summary>
        /// There are no comments for StockTakings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTakings")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StockTaking> StockTakings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTakings == null))
                {
                    this._StockTakings = this.Context.CreateQuery<StockTaking>(GetPath("StockTakings"));
                }
                return this._StockTakings;
            }
        }
        
        /// <summary>
        /// There are no comments for property ChartOfAccount on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccountSingle _ChartOfAccount;
        /// <summary>
        /// There are no comments for ChartOfAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccountSingle ChartOfAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null))
                {
                    this._ChartOfAccount = new ChartOfAccountSingle(this.Context, GetPath("ChartOfAccount"));
                }
                return this._ChartOfAccount;
            }
        }
        
        /// <summary>
        /// There are no comments for property WarehouseLocation on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _WarehouseLocation;
        /// <summary>
        /// There are no comments for WarehouseLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocationSingle WarehouseLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocation == null))
                {
                    this._WarehouseLocation = new WarehouseLocationSingle(this.Context, GetPath("WarehouseLocation"));
                }
                return this._WarehouseLocation;
            }
        }
        
        /// <summary>
        /// There are no comments for property SalesTaxCode on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxCodeSingle _SalesTaxCode;
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCodeSingle SalesTaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesTaxCode == null))
                {
                    this._SalesTaxCode = new SalesTaxCodeSingle(this.Context, GetPath("SalesTaxCode"));
                }
                return this._SalesTaxCode;
            }
        }
        
        /// <summary>
        /// There are no comments for property Country2 on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country2;
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual CountrySingle Country2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country2 == null))
                {
                    this._Country2 = new CountrySingle(this.Context, GetPath("Country2"));
                }
                return this._Country2;
            }
        }
        
        /// <summary>
        /// There are no comments for property County2 on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountySingle _County2;
        /// <summary>
        /// There are no comments for County2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County2")]
        public virtual CountySingle County2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._County2 == null))
                {
                    this._County2 = new CountySingle(this.Context, GetPath("County2"));
                }
                return this._County2;
            }
        }
        
        /// <summary>
        /// There are no comments for property EmployeeInfo on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfoSingle _EmployeeInfo;
        /// <summary>
        /// There are no comments for EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfoSingle EmployeeInfo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeInfo == null))
                {
                    this._EmployeeInfo = new EmployeeInfoSingle(this.Context, GetPath("EmployeeInfo"));
                }
                return this._EmployeeInfo;
            }
        }
        
        /// <summary>
        /// There are no comments for property BusinessPartner on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        
        /// <summary>
        /// There are no comments for property BinLocation on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinLocationSingle _BinLocation;
        /// <summary>
        /// There are no comments for BinLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocation")]
        public virtual BinLocationSingle BinLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BinLocation == null))
                {
                    this._BinLocation = new BinLocationSingle(this.Context, GetPath("BinLocation"));
                }
                return this._BinLocation;
            }
        }
        
        /// <summary>
        /// There are no comments for property StockTransfers on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> _StockTransfers;
        /// <summary>
        /// There are no comments for StockTransfers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTransfers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<StockTransfer> StockTransfers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._StockTransfers == null))
                {
                    this._StockTransfers = this.Context.CreateQuery<StockTransfer>(GetPath("StockTransfers"));
                }
                return this._StockTransfers;
            }
        }
        
        /// <summary>
        /// There are no comments for property UserDefaultGroups on type SAPbobsCOM.Warehouse.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> _UserDefaultGroups;
        /// <summary>
        /// There are no comments for UserDefaultGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> UserDefaultGroups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserDefaultGroups == null))
                {
                    this._UserDefaultGroups = this.Context.CreateQuery<UserDefaultGroup>(GetPath("UserDefaultGroups"));
                }
                return this._UserDefaultGroups;
            }
        }
    }
}
