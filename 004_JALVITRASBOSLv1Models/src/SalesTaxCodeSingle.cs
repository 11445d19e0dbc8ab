#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Microsoft.OData;
    using System;
    using System.ComponentModel.DataAnnotations;
    






    /// <summary>
    /// There are no comments for SalesTaxCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCodeSingle")]
    public class SalesTaxCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesTaxCode>
    {
        /// <summary>
        /// Initialize a new SalesTaxCodeSingle object.
        /// </summary>
        public SalesTaxCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new SalesTaxCodeSingle object.
        /// </summary>
        public SalesTaxCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new SalesTaxCodeSingle object.
        /// </summary>
        public SalesTaxCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesTaxCode> query)
            : base(query) { }


        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserSingle _User;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        
        
        
        public virtual UserSingle User
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null))
                {
                    this._User = new UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }
        /// <summary>
        /// There are no comments for NotaFiscalCFOP in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaFiscalCFOPSingle _NotaFiscalCFOP;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCFOP")]
        
        
        
        public virtual NotaFiscalCFOPSingle NotaFiscalCFOP
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NotaFiscalCFOP == null))
                {
                    this._NotaFiscalCFOP = new NotaFiscalCFOPSingle(this.Context, this.GetPath("NotaFiscalCFOP"));
                }
                return this._NotaFiscalCFOP;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        
        
        
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPartner> BusinessPartners
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = this.Context.CreateQuery<BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }
        /// <summary>
        /// There are no comments for ExpenseTypes in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseTypeData> _ExpenseTypes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTypes")]
        
        
        
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseTypeData> ExpenseTypes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseTypes == null))
                {
                    this._ExpenseTypes = this.Context.CreateQuery<ExpenseTypeData>(GetPath("ExpenseTypes"));
                }
                return this._ExpenseTypes;
            }
        }
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        
        
        
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        
        
        
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null))
                {
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }
        /// <summary>
        /// There are no comments for UserDefaultGroups in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> _UserDefaultGroups;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroups")]
        
        
        
        public virtual Microsoft.OData.Client.DataServiceQuery<UserDefaultGroup> UserDefaultGroups
        {
            get
            {
                if (!this.IsComposable)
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
#pragma warning restore 1591
