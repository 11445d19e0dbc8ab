using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CardCode
    /// </KeyProperties>
    public partial class BusinessPartner : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="cardCode">Initial value of CardCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BusinessPartner CreateBusinessPartner(string cardCode)
        {
            BusinessPartner businessPartner = new BusinessPartner();
            businessPartner.CardCode = cardCode;
            return businessPartner;
        }
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CardCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CardCode is required.")]
        public virtual string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                this._CardCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CardName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CardName")]
        public virtual string CardName
        {
            get
            {
                return this._CardName;
            }
            set
            {
                this._CardName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CardType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CardType")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoCardTypes> CardType
        {
            get
            {
                return this._CardType;
            }
            set
            {
                this._CardType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property GroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GroupCode")]
        public virtual Nullable<int> GroupCode
        {
            get
            {
                return this._GroupCode;
            }
            set
            {
                this._GroupCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Address")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MailAddress")]
        public virtual string MailAddress
        {
            get
            {
                return this._MailAddress;
            }
            set
            {
                this._MailAddress = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MailZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MailZipCode")]
        public virtual string MailZipCode
        {
            get
            {
                return this._MailZipCode;
            }
            set
            {
                this._MailZipCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Phone1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Phone1")]
        public virtual string Phone1
        {
            get
            {
                return this._Phone1;
            }
            set
            {
                this._Phone1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Phone2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Phone2")]
        public virtual string Phone2
        {
            get
            {
                return this._Phone2;
            }
            set
            {
                this._Phone2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ContactPerson")]
        public virtual string ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this._ContactPerson = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PayTermsGrpCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PayTermsGrpCode")]
        public virtual Nullable<int> PayTermsGrpCode
        {
            get
            {
                return this._PayTermsGrpCode;
            }
            set
            {
                this._PayTermsGrpCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditLimit")]
        public virtual Nullable<double> CreditLimit
        {
            get
            {
                return this._CreditLimit;
            }
            set
            {
                this._CreditLimit = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MaxCommitment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MaxCommitment")]
        public virtual Nullable<double> MaxCommitment
        {
            get
            {
                return this._MaxCommitment;
            }
            set
            {
                this._MaxCommitment = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DiscountPercent")]
        public virtual Nullable<double> DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                this._DiscountPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VatLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VatLiable")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoVatStatus> VatLiable
        {
            get
            {
                return this._VatLiable;
            }
            set
            {
                this._VatLiable = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FederalTaxID")]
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
        /// <summary>
        /// There are no comments for Property DeductibleAtSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeductibleAtSource")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> DeductibleAtSource
        {
            get
            {
                return this._DeductibleAtSource;
            }
            set
            {
                this._DeductibleAtSource = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DeductionPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeductionPercent")]
        public virtual Nullable<double> DeductionPercent
        {
            get
            {
                return this._DeductionPercent;
            }
            set
            {
                this._DeductionPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DeductionValidUntil in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeductionValidUntil")]
        public virtual Nullable<global::System.DateTimeOffset> DeductionValidUntil
        {
            get
            {
                return this._DeductionValidUntil;
            }
            set
            {
                this._DeductionValidUntil = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PriceListNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PriceListNum")]
        public virtual Nullable<int> PriceListNum
        {
            get
            {
                return this._PriceListNum;
            }
            set
            {
                this._PriceListNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IntrestRatePercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrestRatePercent")]
        public virtual Nullable<double> IntrestRatePercent
        {
            get
            {
                return this._IntrestRatePercent;
            }
            set
            {
                this._IntrestRatePercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CommissionPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CommissionPercent")]
        public virtual Nullable<double> CommissionPercent
        {
            get
            {
                return this._CommissionPercent;
            }
            set
            {
                this._CommissionPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CommissionGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CommissionGroupCode")]
        public virtual Nullable<int> CommissionGroupCode
        {
            get
            {
                return this._CommissionGroupCode;
            }
            set
            {
                this._CommissionGroupCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FreeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreeText")]
        public virtual string FreeText
        {
            get
            {
                return this._FreeText;
            }
            set
            {
                this._FreeText = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesPersonCode")]
        public virtual Nullable<int> SalesPersonCode
        {
            get
            {
                return this._SalesPersonCode;
            }
            set
            {
                this._SalesPersonCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RateDiffAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RateDiffAccount")]
        public virtual string RateDiffAccount
        {
            get
            {
                return this._RateDiffAccount;
            }
            set
            {
                this._RateDiffAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Cellular in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Cellular")]
        public virtual string Cellular
        {
            get
            {
                return this._Cellular;
            }
            set
            {
                this._Cellular = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AvarageLate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AvarageLate")]
        public virtual Nullable<int> AvarageLate
        {
            get
            {
                return this._AvarageLate;
            }
            set
            {
                this._AvarageLate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
            }
        }
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("County")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Country")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MailCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MailCity")]
        public virtual string MailCity
        {
            get
            {
                return this._MailCity;
            }
            set
            {
                this._MailCity = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MailCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MailCounty")]
        public virtual string MailCounty
        {
            get
            {
                return this._MailCounty;
            }
            set
            {
                this._MailCounty = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MailCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MailCountry")]
        public virtual string MailCountry
        {
            get
            {
                return this._MailCountry;
            }
            set
            {
                this._MailCountry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EmailAddress")]
        public virtual string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Picture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Picture")]
        public virtual string Picture
        {
            get
            {
                return this._Picture;
            }
            set
            {
                this._Picture = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultAccount")]
        public virtual string DefaultAccount
        {
            get
            {
                return this._DefaultAccount;
            }
            set
            {
                this._DefaultAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultBranch")]
        public virtual string DefaultBranch
        {
            get
            {
                return this._DefaultBranch;
            }
            set
            {
                this._DefaultBranch = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultBankCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultBankCode")]
        public virtual string DefaultBankCode
        {
            get
            {
                return this._DefaultBankCode;
            }
            set
            {
                this._DefaultBankCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AdditionalID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AdditionalID")]
        public virtual string AdditionalID
        {
            get
            {
                return this._AdditionalID;
            }
            set
            {
                this._AdditionalID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Pager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Pager")]
        public virtual string Pager
        {
            get
            {
                return this._Pager;
            }
            set
            {
                this._Pager = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FatherCard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FatherCard")]
        public virtual string FatherCard
        {
            get
            {
                return this._FatherCard;
            }
            set
            {
                this._FatherCard = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CardForeignName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CardForeignName")]
        public virtual string CardForeignName
        {
            get
            {
                return this._CardForeignName;
            }
            set
            {
                this._CardForeignName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FatherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FatherType")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoFatherCardTypes> FatherType
        {
            get
            {
                return this._FatherType;
            }
            set
            {
                this._FatherType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DeductionOffice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeductionOffice")]
        public virtual string DeductionOffice
        {
            get
            {
                return this._DeductionOffice;
            }
            set
            {
                this._DeductionOffice = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExportCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExportCode")]
        public virtual string ExportCode
        {
            get
            {
                return this._ExportCode;
            }
            set
            {
                this._ExportCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MinIntrest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MinIntrest")]
        public virtual Nullable<double> MinIntrest
        {
            get
            {
                return this._MinIntrest;
            }
            set
            {
                this._MinIntrest = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CurrentAccountBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrentAccountBalance")]
        public virtual Nullable<double> CurrentAccountBalance
        {
            get
            {
                return this._CurrentAccountBalance;
            }
            set
            {
                this._CurrentAccountBalance = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenDeliveryNotesBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OpenDeliveryNotesBalance")]
        public virtual Nullable<double> OpenDeliveryNotesBalance
        {
            get
            {
                return this._OpenDeliveryNotesBalance;
            }
            set
            {
                this._OpenDeliveryNotesBalance = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenOrdersBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OpenOrdersBalance")]
        public virtual Nullable<double> OpenOrdersBalance
        {
            get
            {
                return this._OpenOrdersBalance;
            }
            set
            {
                this._OpenOrdersBalance = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenChecksBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OpenChecksBalance")]
        public virtual Nullable<double> OpenChecksBalance
        {
            get
            {
                return this._OpenChecksBalance;
            }
            set
            {
                this._OpenChecksBalance = value;
            }
        }
        /// <summary>
        /// There are no comments for Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VatGroup")]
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
        /// <summary>
        /// There are no comments for Property ShippingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingType")]
        public virtual Nullable<int> ShippingType
        {
            get
            {
                return this._ShippingType;
            }
            set
            {
                this._ShippingType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Password in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Password")]
        public virtual string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Indicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Indicator")]
        public virtual string Indicator
        {
            get
            {
                return this._Indicator;
            }
            set
            {
                this._Indicator = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IBAN")]
        public virtual string IBAN
        {
            get
            {
                return this._IBAN;
            }
            set
            {
                this._IBAN = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CreditCardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditCardCode")]
        public virtual Nullable<int> CreditCardCode
        {
            get
            {
                return this._CreditCardCode;
            }
            set
            {
                this._CreditCardCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CreditCardNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditCardNum")]
        public virtual string CreditCardNum
        {
            get
            {
                return this._CreditCardNum;
            }
            set
            {
                this._CreditCardNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CreditCardExpiration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditCardExpiration")]
        public virtual Nullable<global::System.DateTimeOffset> CreditCardExpiration
        {
            get
            {
                return this._CreditCardExpiration;
            }
            set
            {
                this._CreditCardExpiration = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DebitorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DebitorAccount")]
        public virtual string DebitorAccount
        {
            get
            {
                return this._DebitorAccount;
            }
            set
            {
                this._DebitorAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property OpenOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OpenOpportunities")]
        public virtual Nullable<int> OpenOpportunities
        {
            get
            {
                return this._OpenOpportunities;
            }
            set
            {
                this._OpenOpportunities = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Valid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Valid")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Valid
        {
            get
            {
                return this._Valid;
            }
            set
            {
                this._Valid = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidFrom")]
        public virtual Nullable<global::System.DateTimeOffset> ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidTo")]
        public virtual Nullable<global::System.DateTimeOffset> ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ValidRemarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValidRemarks")]
        public virtual string ValidRemarks
        {
            get
            {
                return this._ValidRemarks;
            }
            set
            {
                this._ValidRemarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Frozen in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Frozen")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Frozen
        {
            get
            {
                return this._Frozen;
            }
            set
            {
                this._Frozen = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FrozenFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FrozenFrom")]
        public virtual Nullable<global::System.DateTimeOffset> FrozenFrom
        {
            get
            {
                return this._FrozenFrom;
            }
            set
            {
                this._FrozenFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FrozenTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FrozenTo")]
        public virtual Nullable<global::System.DateTimeOffset> FrozenTo
        {
            get
            {
                return this._FrozenTo;
            }
            set
            {
                this._FrozenTo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FrozenRemarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FrozenRemarks")]
        public virtual string FrozenRemarks
        {
            get
            {
                return this._FrozenRemarks;
            }
            set
            {
                this._FrozenRemarks = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Block in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Block")]
        public virtual string Block
        {
            get
            {
                return this._Block;
            }
            set
            {
                this._Block = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BillToState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BillToState")]
        public virtual string BillToState
        {
            get
            {
                return this._BillToState;
            }
            set
            {
                this._BillToState = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ShipToState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShipToState")]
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
        /// <summary>
        /// There are no comments for Property ExemptNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExemptNum")]
        public virtual string ExemptNum
        {
            get
            {
                return this._ExemptNum;
            }
            set
            {
                this._ExemptNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Priority")]
        public virtual Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FormCode1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FormCode1099")]
        public virtual Nullable<int> FormCode1099
        {
            get
            {
                return this._FormCode1099;
            }
            set
            {
                this._FormCode1099 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Box1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Box1099")]
        public virtual string Box1099
        {
            get
            {
                return this._Box1099;
            }
            set
            {
                this._Box1099 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PeymentMethodCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeymentMethodCode")]
        public virtual string PeymentMethodCode
        {
            get
            {
                return this._PeymentMethodCode;
            }
            set
            {
                this._PeymentMethodCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BackOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BackOrder")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> BackOrder
        {
            get
            {
                return this._BackOrder;
            }
            set
            {
                this._BackOrder = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PartialDelivery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PartialDelivery")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> PartialDelivery
        {
            get
            {
                return this._PartialDelivery;
            }
            set
            {
                this._PartialDelivery = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BlockDunning in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BlockDunning")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> BlockDunning
        {
            get
            {
                return this._BlockDunning;
            }
            set
            {
                this._BlockDunning = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankCountry")]
        public virtual string BankCountry
        {
            get
            {
                return this._BankCountry;
            }
            set
            {
                this._BankCountry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HouseBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HouseBank")]
        public virtual string HouseBank
        {
            get
            {
                return this._HouseBank;
            }
            set
            {
                this._HouseBank = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HouseBankCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HouseBankCountry")]
        public virtual string HouseBankCountry
        {
            get
            {
                return this._HouseBankCountry;
            }
            set
            {
                this._HouseBankCountry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HouseBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HouseBankAccount")]
        public virtual string HouseBankAccount
        {
            get
            {
                return this._HouseBankAccount;
            }
            set
            {
                this._HouseBankAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ShipToDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShipToDefault")]
        public virtual string ShipToDefault
        {
            get
            {
                return this._ShipToDefault;
            }
            set
            {
                this._ShipToDefault = value;
            }
        }
    }
}
