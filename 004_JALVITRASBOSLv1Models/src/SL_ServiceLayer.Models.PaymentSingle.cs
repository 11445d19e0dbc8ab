namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PaymentSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("PaymentSingle")]
    public partial class PaymentSingle : DataServiceQuerySingle<Payment> {
        /// <summary>
        /// Initialize a new PaymentSingle object.
        /// </summary>
        public PaymentSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PaymentSingle object.
        /// </summary>
        public PaymentSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PaymentSingle object.
        /// </summary>
        public PaymentSingle(DataServiceQuerySingle<Payment> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartner")]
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
        /// There are no comments for Property ChartOfAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccountSingle _ChartOfAccount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccountSingle ChartOfAccount {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null)) {
                    this._ChartOfAccount = new ChartOfAccountSingle(this.Context, this.GetPath("ChartOfAccount"));
                }
                return this._ChartOfAccount;
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null)) {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        /// <summary>
        /// There are no comments for Property WithholdingTaxCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WithholdingTaxCodeSingle _WithholdingTaxCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WithholdingTaxCode")]
        public virtual WithholdingTaxCodeSingle WithholdingTaxCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCode == null)) {
                    this._WithholdingTaxCode = new WithholdingTaxCodeSingle(this.Context, this.GetPath("WithholdingTaxCode"));
                }
                return this._WithholdingTaxCode;
            }
        }
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Country")]
        public virtual CountrySingle Country {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country == null)) {
                    this._Country = new CountrySingle(this.Context, this.GetPath("Country"));
                }
                return this._Country;
            }
        }
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VatGroupSingle _VatGroup;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VatGroup")]
        public virtual VatGroupSingle VatGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VatGroup == null)) {
                    this._VatGroup = new VatGroupSingle(this.Context, this.GetPath("VatGroup"));
                }
                return this._VatGroup;
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionCode2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TransactionCodeSingle _TransactionCode2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TransactionCode2")]
        public virtual TransactionCodeSingle TransactionCode2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransactionCode2 == null)) {
                    this._TransactionCode2 = new TransactionCodeSingle(this.Context, this.GetPath("TransactionCode2"));
                }
                return this._TransactionCode2;
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseLocation in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _WarehouseLocation;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocationSingle WarehouseLocation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocation == null)) {
                    this._WarehouseLocation = new WarehouseLocationSingle(this.Context, this.GetPath("WarehouseLocation"));
                }
                return this._WarehouseLocation;
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPlace")]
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
        /// There are no comments for Property BlanketAgreement2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BlanketAgreementSingle _BlanketAgreement2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BlanketAgreement2")]
        public virtual BlanketAgreementSingle BlanketAgreement2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BlanketAgreement2 == null)) {
                    this._BlanketAgreement2 = new BlanketAgreementSingle(this.Context, this.GetPath("BlanketAgreement2"));
                }
                return this._BlanketAgreement2;
            }
        }
        /// <summary>
        /// There are no comments for Property CIGCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CIGCodeSingle _CIGCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CIGCode")]
        public virtual CIGCodeSingle CIGCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CIGCode == null)) {
                    this._CIGCode = new CIGCodeSingle(this.Context, this.GetPath("CIGCode"));
                }
                return this._CIGCode;
            }
        }
        /// <summary>
        /// There are no comments for Property CUPCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CUPCodeSingle _CUPCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CUPCode")]
        public virtual CUPCodeSingle CUPCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CUPCode == null)) {
                    this._CUPCode = new CUPCodeSingle(this.Context, this.GetPath("CUPCode"));
                }
                return this._CUPCode;
            }
        }
        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Attachments2")]
        public virtual Attachments2Single Attachments2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null)) {
                    this._Attachments2 = new Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
    }
}
