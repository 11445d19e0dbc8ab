#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Microsoft.OData;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for SalesTaxAuthority in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Type
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Type", "Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthority")]
    public class SalesTaxAuthority : Microsoft.OData.Client.BaseEntityType
    {
            /// <summary>
            /// Create a new SalesTaxAuthority object.
            /// </summary>
            /// <param name="type">Initial value of Type.</param>
            /// <param name="code">Initial value of Code.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static SalesTaxAuthority CreateSalesTaxAuthority(int type, string code)
            {
                return new SalesTaxAuthority
                {
                    Type = type,
                    Code = code
                };
            }

        /// <summary>
        /// There are no comments for Property UseTaxAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _UseTaxAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseTaxAccount")]
        
        
        
        public virtual string UseTaxAccount
        {
            get
            {
                return this._UseTaxAccount;
            }
            set
            {
                this._UseTaxAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<int> _UserSignature;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        
        
        
        public virtual Nullable<int> UserSignature
        {
            get
            {
                return this._UserSignature;
            }
            set
            {
                this._UserSignature = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private int _Type;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Type is required.")]
        
        
        public virtual int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AOrRTaxAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _AOrRTaxAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AOrRTaxAccount")]
        
        
        
        public virtual string AOrRTaxAccount
        {
            get
            {
                return this._AOrRTaxAccount;
            }
            set
            {
                this._AOrRTaxAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _Rate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        
        
        
        public virtual Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AOrPTaxAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _AOrPTaxAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AOrPTaxAccount")]
        
        
        
        public virtual string AOrPTaxAccount
        {
            get
            {
                return this._AOrPTaxAccount;
            }
            set
            {
                this._AOrPTaxAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NonDeductiblePrecent in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _NonDeductiblePrecent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonDeductiblePrecent")]
        
        
        
        public virtual Nullable<double> NonDeductiblePrecent
        {
            get
            {
                return this._NonDeductiblePrecent;
            }
            set
            {
                this._NonDeductiblePrecent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property NonDeductibleAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _NonDeductibleAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonDeductibleAccount")]
        
        
        
        public virtual string NonDeductibleAccount
        {
            get
            {
                return this._NonDeductibleAccount;
            }
            set
            {
                this._NonDeductibleAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DeferredTaxAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _DeferredTaxAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTaxAccount")]
        
        
        
        public virtual string DeferredTaxAccount
        {
            get
            {
                return this._DeferredTaxAccount;
            }
            set
            {
                this._DeferredTaxAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        
        
        public virtual string Code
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
        /// There are no comments for Property MinTaxableAmount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _MinTaxableAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinTaxableAmount")]
        
        
        
        public virtual Nullable<double> MinTaxableAmount
        {
            get
            {
                return this._MinTaxableAmount;
            }
            set
            {
                this._MinTaxableAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MaxTaxableAmount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _MaxTaxableAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTaxableAmount")]
        
        
        
        public virtual Nullable<double> MaxTaxableAmount
        {
            get
            {
                return this._MaxTaxableAmount;
            }
            set
            {
                this._MaxTaxableAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FlatTaxAmount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _FlatTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlatTaxAmount")]
        
        
        
        public virtual Nullable<double> FlatTaxAmount
        {
            get
            {
                return this._FlatTaxAmount;
            }
            set
            {
                this._FlatTaxAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InclInPrice in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<BoYesNoEnum> _InclInPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclInPrice")]
        
        
        
        public virtual Nullable<BoYesNoEnum> InclInPrice
        {
            get
            {
                return this._InclInPrice;
            }
            set
            {
                this._InclInPrice = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Exempt in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<BoYesNoEnum> _Exempt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        
        
        
        public virtual Nullable<BoYesNoEnum> Exempt
        {
            get
            {
                return this._Exempt;
            }
            set
            {
                this._Exempt = value;
            }
        }
        /// <summary>
        /// There are no comments for Property APExpAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _APExpAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("APExpAccount")]
        
        
        
        public virtual string APExpAccount
        {
            get
            {
                return this._APExpAccount;
            }
            set
            {
                this._APExpAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ARExpAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _ARExpAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ARExpAccount")]
        
        
        
        public virtual string ARExpAccount
        {
            get
            {
                return this._ARExpAccount;
            }
            set
            {
                this._ARExpAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InclInGrossRevenue in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<BoYesNoEnum> _InclInGrossRevenue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclInGrossRevenue")]
        
        
        
        public virtual Nullable<BoYesNoEnum> InclInGrossRevenue
        {
            get
            {
                return this._InclInGrossRevenue;
            }
            set
            {
                this._InclInGrossRevenue = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TextCode in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<int> _TextCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextCode")]
        
        
        
        public virtual Nullable<int> TextCode
        {
            get
            {
                return this._TextCode;
            }
            set
            {
                this._TextCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InclInFirstInstallment in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<BoYesNoEnum> _InclInFirstInstallment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclInFirstInstallment")]
        
        
        
        public virtual Nullable<BoYesNoEnum> InclInFirstInstallment
        {
            get
            {
                return this._InclInFirstInstallment;
            }
            set
            {
                this._InclInFirstInstallment = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ReverseChargePercent in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _ReverseChargePercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseChargePercent")]
        
        
        
        public virtual Nullable<double> ReverseChargePercent
        {
            get
            {
                return this._ReverseChargePercent;
            }
            set
            {
                this._ReverseChargePercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxRCMAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _SalesTaxRCMAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRCMAccount")]
        
        
        
        public virtual string SalesTaxRCMAccount
        {
            get
            {
                return this._SalesTaxRCMAccount;
            }
            set
            {
                this._SalesTaxRCMAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxRCMClrAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private string _SalesTaxRCMClrAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRCMClrAccount")]
        
        
        
        public virtual string SalesTaxRCMClrAccount
        {
            get
            {
                return this._SalesTaxRCMClrAccount;
            }
            set
            {
                this._SalesTaxRCMClrAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VATExemption in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<BoYesNoEnum> _VATExemption;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATExemption")]
        
        
        
        public virtual Nullable<BoYesNoEnum> VATExemption
        {
            get
            {
                return this._VATExemption;
            }
            set
            {
                this._VATExemption = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VATExemptionBasePercent in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _VATExemptionBasePercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATExemptionBasePercent")]
        
        
        
        public virtual Nullable<double> VATExemptionBasePercent
        {
            get
            {
                return this._VATExemptionBasePercent;
            }
            set
            {
                this._VATExemptionBasePercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VATExemptionPercent in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private System.Nullable<double> _VATExemptionPercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATExemptionPercent")]
        
        
        
        public virtual Nullable<double> VATExemptionPercent
        {
            get
            {
                return this._VATExemptionPercent;
            }
            set
            {
                this._VATExemptionPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxDefinitions in the schema.
        /// </summary>
    

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<TaxDefinition> _TaxDefinitions = new System.Collections.ObjectModel.Collection<TaxDefinition>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinitions")]
        
        
        
        public virtual System.Collections.ObjectModel.Collection<TaxDefinition> TaxDefinitions
        {
            get
            {
                return this._TaxDefinitions;
            }
            set
            {
                this._TaxDefinitions = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ChartOfAccount in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private ChartOfAccount _ChartOfAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        
        
        
        public virtual ChartOfAccount ChartOfAccount
        {
            get
            {
                return this._ChartOfAccount;
            }
            set
            {
                this._ChartOfAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private User _User;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        
        
        
        public virtual User User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesTaxAuthoritiesType in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]        
        private SalesTaxAuthoritiesType _SalesTaxAuthoritiesType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesType")]
        
        
        
        public virtual SalesTaxAuthoritiesType SalesTaxAuthoritiesType
        {
            get
            {
                return this._SalesTaxAuthoritiesType;
            }
            set
            {
                this._SalesTaxAuthoritiesType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        
        
        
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

    }
}
#pragma warning restore 1591
