namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for UserDefaultGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserDefaultGroupSingle")]
    public partial class UserDefaultGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<UserDefaultGroup> {
        /// <summary>
        /// There are no comments for Warehouse2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse2;
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPersonSingle _SalesPerson;
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country2;
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxCodeSingle _SalesTaxCode;
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserSingle _User;
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        /// <summary>
        /// There are no comments for UserLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserLanguageSingle _UserLanguage;
        /// <summary>
        /// Initializes a new <see cref="UserDefaultGroupSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> representing the service for the entity.</param>
        /// <param name="path">The path for the entity.</param>
        public UserDefaultGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new <see cref="UserDefaultGroupSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> representing the service for the entity.</param>
        /// <param name="path">The path for the entity.</param>
        /// <param name="isComposable">A value indicating whether the resulting query is composable.</param>
        public UserDefaultGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new <see cref="UserDefaultGroupSingle"/> instance.
        /// </summary>
        /// <param name="query">The <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1"/> to use to initialize the new instance.</param>
        public UserDefaultGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<UserDefaultGroup> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property Warehouse2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual WarehouseSingle Warehouse2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse2 == null)) {
                    this._Warehouse2 = new WarehouseSingle(this.Context, this.GetPath("Warehouse2"));
                }
                return this._Warehouse2;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPersonSingle SalesPerson {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesPerson == null)) {
                    this._SalesPerson = new SalesPersonSingle(this.Context, this.GetPath("SalesPerson"));
                }
                return this._SalesPerson;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null)) {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        /// <summary>
        /// There are no comments for Property Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual CountrySingle Country2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country2 == null)) {
                    this._Country2 = new CountrySingle(this.Context, this.GetPath("Country2"));
                }
                return this._Country2;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCodeSingle SalesTaxCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesTaxCode == null)) {
                    this._SalesTaxCode = new SalesTaxCodeSingle(this.Context, this.GetPath("SalesTaxCode"));
                }
                return this._SalesTaxCode;
            }
        }
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual UserSingle User {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null)) {
                    this._User = new UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null)) {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, this.GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }
        /// <summary>
        /// There are no comments for Property UserLanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserLanguage")]
        public virtual UserLanguageSingle UserLanguage {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserLanguage == null)) {
                    this._UserLanguage = new UserLanguageSingle(this.Context, this.GetPath("UserLanguage"));
                }
                return this._UserLanguage;
            }
        }
    }
}
