#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedAdminInfo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExtendedAdminInfo")]
    public class ExtendedAdminInfo {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _STDCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _STDCodeForeign;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NatureOfCompanyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EconomicActivityTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditContributionOriginCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IPIPeriodCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CooperativeAssociationTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ProfitTaxationCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CompanyQualificationCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DeclarerTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IPITaxContributor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommercialRegister;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DateOfIncorporation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SPEDProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EnvironmentType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Opting4ICMS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OKDPNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GlobalLocationNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EnableIntrastat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthorityUser;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthorityPassword;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _URLforGoodsTransportService;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _URLforInvoiceTypeService;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ElectronicApprovalForGoodsTransEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ElectronicApprovalForInvoiceEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AllowInactiveItemsInInventoryOpeningBalance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AllowInactiveItemsInInventoryCountingAndPosting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutoAssignNewBranchToBP;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocumentRemarksIncludeTypeEnum> _DocumentRemarksInclude;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJOfIT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CnPerson;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _NoWarningForLinkTypeUDF;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EnableSameURLforPaymentTypeService;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CopyRefDocFormOrigDocToDupDoc;
        
        /// <summary>
        /// There are no comments for Property AddressType in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressType {
            get {
                return this._AddressType;
            }
            set {
                this._AddressType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property StreetNo in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetNo {
            get {
                return this._StreetNo;
            }
            set {
                this._StreetNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property STDCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("STDCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> STDCode {
            get {
                return this._STDCode;
            }
            set {
                this._STDCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property STDCodeForeign in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("STDCodeForeign")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> STDCodeForeign {
            get {
                return this._STDCodeForeign;
            }
            set {
                this._STDCodeForeign = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property NatureOfCompanyCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("NatureOfCompanyCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> NatureOfCompanyCode {
            get {
                return this._NatureOfCompanyCode;
            }
            set {
                this._NatureOfCompanyCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EconomicActivityTypeCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("EconomicActivityTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> EconomicActivityTypeCode {
            get {
                return this._EconomicActivityTypeCode;
            }
            set {
                this._EconomicActivityTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreditContributionOriginCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditContributionOriginCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CreditContributionOriginCode {
            get {
                return this._CreditContributionOriginCode;
            }
            set {
                this._CreditContributionOriginCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property IPIPeriodCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("IPIPeriodCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IPIPeriodCode {
            get {
                return this._IPIPeriodCode;
            }
            set {
                this._IPIPeriodCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CooperativeAssociationTypeCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CooperativeAssociationTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> CooperativeAssociationTypeCode {
            get {
                return this._CooperativeAssociationTypeCode;
            }
            set {
                this._CooperativeAssociationTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitTaxationCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitTaxationCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> ProfitTaxationCode {
            get {
                return this._ProfitTaxationCode;
            }
            set {
                this._ProfitTaxationCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CompanyQualificationCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyQualificationCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> CompanyQualificationCode {
            get {
                return this._CompanyQualificationCode;
            }
            set {
                this._CompanyQualificationCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeclarerTypeCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeclarerTypeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DeclarerTypeCode {
            get {
                return this._DeclarerTypeCode;
            }
            set {
                this._DeclarerTypeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property IPITaxContributor in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("IPITaxContributor")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> IPITaxContributor {
            get {
                return this._IPITaxContributor;
            }
            set {
                this._IPITaxContributor = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CommercialRegister in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommercialRegister")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CommercialRegister {
            get {
                return this._CommercialRegister;
            }
            set {
                this._CommercialRegister = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DateOfIncorporation in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfIncorporation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> DateOfIncorporation {
            get {
                return this._DateOfIncorporation;
            }
            set {
                this._DateOfIncorporation = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SPEDProfile in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("SPEDProfile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SPEDProfile {
            get {
                return this._SPEDProfile;
            }
            set {
                this._SPEDProfile = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnvironmentType in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> EnvironmentType {
            get {
                return this._EnvironmentType;
            }
            set {
                this._EnvironmentType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Opting4ICMS in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("Opting4ICMS")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> Opting4ICMS {
            get {
                return this._Opting4ICMS;
            }
            set {
                this._Opting4ICMS = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property OKDPNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("OKDPNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OKDPNumber {
            get {
                return this._OKDPNumber;
            }
            set {
                this._OKDPNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property GlobalLocationNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalLocationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GlobalLocationNumber {
            get {
                return this._GlobalLocationNumber;
            }
            set {
                this._GlobalLocationNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnableIntrastat in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableIntrastat")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> EnableIntrastat {
            get {
                return this._EnableIntrastat;
            }
            set {
                this._EnableIntrastat = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AuthorityUser in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorityUser")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AuthorityUser {
            get {
                return this._AuthorityUser;
            }
            set {
                this._AuthorityUser = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AuthorityPassword in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorityPassword")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AuthorityPassword {
            get {
                return this._AuthorityPassword;
            }
            set {
                this._AuthorityPassword = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property URLforGoodsTransportService in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("URLforGoodsTransportService")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string URLforGoodsTransportService {
            get {
                return this._URLforGoodsTransportService;
            }
            set {
                this._URLforGoodsTransportService = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property URLforInvoiceTypeService in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("URLforInvoiceTypeService")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string URLforInvoiceTypeService {
            get {
                return this._URLforInvoiceTypeService;
            }
            set {
                this._URLforInvoiceTypeService = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ElectronicApprovalForGoodsTransEnabled in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicApprovalForGoodsTransEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> ElectronicApprovalForGoodsTransEnabled {
            get {
                return this._ElectronicApprovalForGoodsTransEnabled;
            }
            set {
                this._ElectronicApprovalForGoodsTransEnabled = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ElectronicApprovalForInvoiceEnabled in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicApprovalForInvoiceEnabled")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> ElectronicApprovalForInvoiceEnabled {
            get {
                return this._ElectronicApprovalForInvoiceEnabled;
            }
            set {
                this._ElectronicApprovalForInvoiceEnabled = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllowInactiveItemsInInventoryOpeningBalance in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowInactiveItemsInInventoryOpeningBalance")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> AllowInactiveItemsInInventoryOpeningBalance {
            get {
                return this._AllowInactiveItemsInInventoryOpeningBalance;
            }
            set {
                this._AllowInactiveItemsInInventoryOpeningBalance = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllowInactiveItemsInInventoryCountingAndPosting in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowInactiveItemsInInventoryCountingAndPosting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> AllowInactiveItemsInInventoryCountingAndPosting {
            get {
                return this._AllowInactiveItemsInInventoryCountingAndPosting;
            }
            set {
                this._AllowInactiveItemsInInventoryCountingAndPosting = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AutoAssignNewBranchToBP in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoAssignNewBranchToBP")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> AutoAssignNewBranchToBP {
            get {
                return this._AutoAssignNewBranchToBP;
            }
            set {
                this._AutoAssignNewBranchToBP = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentRemarksInclude in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentRemarksInclude")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<DocumentRemarksIncludeTypeEnum> DocumentRemarksInclude {
            get {
                return this._DocumentRemarksInclude;
            }
            set {
                this._DocumentRemarksInclude = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CNPJOfIT in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJOfIT")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CNPJOfIT {
            get {
                return this._CNPJOfIT;
            }
            set {
                this._CNPJOfIT = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CnPerson in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CnPerson")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CnPerson {
            get {
                return this._CnPerson;
            }
            set {
                this._CnPerson = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this._Telephone = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property NoWarningForLinkTypeUDF in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("NoWarningForLinkTypeUDF")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> NoWarningForLinkTypeUDF {
            get {
                return this._NoWarningForLinkTypeUDF;
            }
            set {
                this._NoWarningForLinkTypeUDF = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EnableSameURLforPaymentTypeService in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableSameURLforPaymentTypeService")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> EnableSameURLforPaymentTypeService {
            get {
                return this._EnableSameURLforPaymentTypeService;
            }
            set {
                this._EnableSameURLforPaymentTypeService = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CopyRefDocFormOrigDocToDupDoc in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyRefDocFormOrigDocToDupDoc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> CopyRefDocFormOrigDocToDupDoc {
            get {
                return this._CopyRefDocFormOrigDocToDupDoc;
            }
            set {
                this._CopyRefDocFormOrigDocToDupDoc = value;
            }
        }
    }
}
#pragma warning restore 1591
