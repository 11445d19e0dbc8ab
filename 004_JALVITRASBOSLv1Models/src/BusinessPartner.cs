using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
    [global::Microsoft.OData.Client.Key("CardCode")]
    public partial class BusinessPartner : global::Microsoft.OData.Client.BaseEntityType
    {
            /// <summary>
            /// There are no comments for Property CardCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CardCode;

            /// <summary>
            /// There are no comments for Property CardName in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CardName;

            /// <summary>
            /// There are no comments for Property CardType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoCardTypes> _CardType;

            /// <summary>
            /// There are no comments for Property GroupCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _GroupCode;

            /// <summary>
            /// There are no comments for Property Address in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Address;

            /// <summary>
            /// There are no comments for Property ZipCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ZipCode;

            /// <summary>
            /// There are no comments for Property MailAddress in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _MailAddress;

            /// <summary>
            /// There are no comments for Property MailZipCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _MailZipCode;

            /// <summary>
            /// There are no comments for Property Phone1 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Phone1;

            /// <summary>
            /// There are no comments for Property Phone2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Phone2;

            /// <summary>
            /// There are no comments for Property Fax in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Fax;

            /// <summary>
            /// There are no comments for Property ContactPerson in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ContactPerson;

            /// <summary>
            /// There are no comments for Property Notes in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Notes;

            /// <summary>
            /// There are no comments for Property PayTermsGrpCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _PayTermsGrpCode;

            /// <summary>
            /// There are no comments for Property CreditLimit in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _CreditLimit;

            /// <summary>
            /// There are no comments for Property MaxCommitment in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _MaxCommitment;

            /// <summary>
            /// There are no comments for Property DiscountPercent in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _DiscountPercent;

            /// <summary>
            /// There are no comments for Property VatLiable in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoVatStatus> _VatLiable;

            /// <summary>
            /// There are no comments for Property FederalTaxID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _FederalTaxID;

            /// <summary>
            /// There are no comments for Property DeductibleAtSource in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _DeductibleAtSource;

            /// <summary>
            /// There are no comments for Property DeductionPercent in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _DeductionPercent;

            /// <summary>
            /// There are no comments for Property DeductionValidUntil in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _DeductionValidUntil;

            /// <summary>
            /// There are no comments for Property PriceListNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _PriceListNum;

            /// <summary>
            /// There are no comments for Property IntrestRatePercent in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _IntrestRatePercent;

            /// <summary>
            /// There are no comments for Property CommissionPercent in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _CommissionPercent;

            /// <summary>
            /// There are no comments for Property CommissionGroupCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _CommissionGroupCode;

            /// <summary>
            /// There are no comments for Property FreeText in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _FreeText;

            /// <summary>
            /// There are no comments for Property SalesPersonCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _SalesPersonCode;

            /// <summary>
            /// There are no comments for Property Currency in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Currency;

            /// <summary>
            /// There are no comments for Property RateDiffAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RateDiffAccount;

            /// <summary>
            /// There are no comments for Property Cellular in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Cellular;

            /// <summary>
            /// There are no comments for Property AvarageLate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _AvarageLate;

            /// <summary>
            /// There are no comments for Property City in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _City;

            /// <summary>
            /// There are no comments for Property County in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _County;

            /// <summary>
            /// There are no comments for Property Country in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Country;

            /// <summary>
            /// There are no comments for Property MailCity in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _MailCity;

            /// <summary>
            /// There are no comments for Property MailCounty in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _MailCounty;

            /// <summary>
            /// There are no comments for Property MailCountry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _MailCountry;

            /// <summary>
            /// There are no comments for Property EmailAddress in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EmailAddress;

            /// <summary>
            /// There are no comments for Property Picture in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Picture;

            /// <summary>
            /// There are no comments for Property DefaultAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DefaultAccount;

            /// <summary>
            /// There are no comments for Property DefaultBranch in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DefaultBranch;

            /// <summary>
            /// There are no comments for Property DefaultBankCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DefaultBankCode;

            /// <summary>
            /// There are no comments for Property AdditionalID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _AdditionalID;

            /// <summary>
            /// There are no comments for Property Pager in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Pager;

            /// <summary>
            /// There are no comments for Property FatherCard in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _FatherCard;

            /// <summary>
            /// There are no comments for Property CardForeignName in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CardForeignName;

            /// <summary>
            /// There are no comments for Property FatherType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoFatherCardTypes> _FatherType;

            /// <summary>
            /// There are no comments for Property DeductionOffice in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DeductionOffice;

            /// <summary>
            /// There are no comments for Property ExportCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ExportCode;

            /// <summary>
            /// There are no comments for Property MinIntrest in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _MinIntrest;

            /// <summary>
            /// There are no comments for Property CurrentAccountBalance in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _CurrentAccountBalance;

            /// <summary>
            /// There are no comments for Property OpenDeliveryNotesBalance in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _OpenDeliveryNotesBalance;

            /// <summary>
            /// There are no comments for Property OpenOrdersBalance in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _OpenOrdersBalance;

            /// <summary>
            /// There are no comments for Property OpenChecksBalance in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _OpenChecksBalance;

            /// <summary>
            /// There are no comments for Property VatGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VatGroup;

            /// <summary>
            /// There are no comments for Property ShippingType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _ShippingType;

            /// <summary>
            /// There are no comments for Property Password in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Password;

            /// <summary>
            /// There are no comments for Property Indicator in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Indicator;

            /// <summary>
            /// There are no comments for Property IBAN in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _IBAN;

            /// <summary>
            /// There are no comments for Property CreditCardCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _CreditCardCode;

            /// <summary>
            /// There are no comments for Property CreditCardNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CreditCardNum;

            /// <summary>
            /// There are no comments for Property CreditCardExpiration in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _CreditCardExpiration;

            /// <summary>
            /// There are no comments for Property DebitorAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DebitorAccount;

            /// <summary>
            /// There are no comments for Property OpenOpportunities in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _OpenOpportunities;

            /// <summary>
            /// There are no comments for Property Valid in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Valid;

            /// <summary>
            /// There are no comments for Property ValidFrom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _ValidFrom;

            /// <summary>
            /// There are no comments for Property ValidTo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _ValidTo;

            /// <summary>
            /// There are no comments for Property ValidRemarks in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ValidRemarks;

            /// <summary>
            /// There are no comments for Property Frozen in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Frozen;

            /// <summary>
            /// There are no comments for Property FrozenFrom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _FrozenFrom;

            /// <summary>
            /// There are no comments for Property FrozenTo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _FrozenTo;

            /// <summary>
            /// There are no comments for Property FrozenRemarks in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _FrozenRemarks;

            /// <summary>
            /// There are no comments for Property Block in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Block;

            /// <summary>
            /// There are no comments for Property BillToState in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BillToState;

            /// <summary>
            /// There are no comments for Property ShipToState in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ShipToState;

            /// <summary>
            /// There are no comments for Property ExemptNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ExemptNum;

            /// <summary>
            /// There are no comments for Property Priority in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _Priority;

            /// <summary>
            /// There are no comments for Property FormCode1099 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _FormCode1099;

            /// <summary>
            /// There are no comments for Property Box1099 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Box1099;

            /// <summary>
            /// There are no comments for Property PeymentMethodCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _PeymentMethodCode;

            /// <summary>
            /// There are no comments for Property BackOrder in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _BackOrder;

            /// <summary>
            /// There are no comments for Property PartialDelivery in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _PartialDelivery;

            /// <summary>
            /// There are no comments for Property BlockDunning in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _BlockDunning;

            /// <summary>
            /// There are no comments for Property BankCountry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BankCountry;

            /// <summary>
            /// There are no comments for Property HouseBank in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _HouseBank;

            /// <summary>
            /// There are no comments for Property HouseBankCountry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _HouseBankCountry;

            /// <summary>
            /// There are no comments for Property HouseBankAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _HouseBankAccount;

            /// <summary>
            /// There are no comments for Property ShipToDefault in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ShipToDefault;

            /// <summary>
            /// There are no comments for Property DunningLevel in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DunningLevel;

            /// <summary>
            /// There are no comments for Property DunningDate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _DunningDate;

            /// <summary>
            /// There are no comments for Property CollectionAuthorization in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _CollectionAuthorization;

            /// <summary>
            /// There are no comments for Property DME in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DME;

            /// <summary>
            /// There are no comments for Property InstructionKey in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _InstructionKey;

            /// <summary>
            /// There are no comments for Property SinglePayment in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _SinglePayment;

            /// <summary>
            /// There are no comments for Property ISRBillerID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ISRBillerID;

            /// <summary>
            /// There are no comments for Property PaymentBlock in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _PaymentBlock;

            /// <summary>
            /// There are no comments for Property ReferenceDetails in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ReferenceDetails;

            /// <summary>
            /// There are no comments for Property HouseBankBranch in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _HouseBankBranch;

            /// <summary>
            /// There are no comments for Property OwnerIDNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _OwnerIDNumber;

            /// <summary>
            /// There are no comments for Property PaymentBlockDescription in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _PaymentBlockDescription;

            /// <summary>
            /// There are no comments for Property TaxExemptionLetterNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _TaxExemptionLetterNum;

            /// <summary>
            /// There are no comments for Property MaxAmountOfExemption in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<double> _MaxAmountOfExemption;

            /// <summary>
            /// There are no comments for Property ExemptionValidityDateFrom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _ExemptionValidityDateFrom;

            /// <summary>
            /// There are no comments for Property ExemptionValidityDateTo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _ExemptionValidityDateTo;

            /// <summary>
            /// There are no comments for Property LinkedBusinessPartner in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _LinkedBusinessPartner;

            /// <summary>
            /// There are no comments for Property LastMultiReconciliationNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _LastMultiReconciliationNum;

            /// <summary>
            /// There are no comments for Property DeferredTax in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _DeferredTax;

            /// <summary>
            /// There are no comments for Property Equalization in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Equalization;

            /// <summary>
            /// There are no comments for Property SubjectToWithholdingTax in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoNoneEnum> _SubjectToWithholdingTax;

            /// <summary>
            /// There are no comments for Property CertificateNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CertificateNumber;

            /// <summary>
            /// There are no comments for Property ExpirationDate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _ExpirationDate;

            /// <summary>
            /// There are no comments for Property NationalInsuranceNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _NationalInsuranceNum;

            /// <summary>
            /// There are no comments for Property AccrualCriteria in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _AccrualCriteria;

            /// <summary>
            /// There are no comments for Property WTCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _WTCode;

            /// <summary>
            /// There are no comments for Property BillToBuildingFloorRoom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BillToBuildingFloorRoom;

            /// <summary>
            /// There are no comments for Property DownPaymentClearAct in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DownPaymentClearAct;

            /// <summary>
            /// There are no comments for Property ChannelBP in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ChannelBP;

            /// <summary>
            /// There are no comments for Property DefaultTechnician in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DefaultTechnician;

            /// <summary>
            /// There are no comments for Property BilltoDefault in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BilltoDefault;

            /// <summary>
            /// There are no comments for Property CustomerBillofExchangDisc in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CustomerBillofExchangDisc;

            /// <summary>
            /// There are no comments for Property Territory in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _Territory;

            /// <summary>
            /// There are no comments for Property ShipToBuildingFloorRoom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ShipToBuildingFloorRoom;

            /// <summary>
            /// There are no comments for Property CustomerBillofExchangPres in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CustomerBillofExchangPres;

            /// <summary>
            /// There are no comments for Property ProjectCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProjectCode;

            /// <summary>
            /// There are no comments for Property VatGroupLatinAmerica in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VatGroupLatinAmerica;

            /// <summary>
            /// There are no comments for Property DunningTerm in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DunningTerm;

            /// <summary>
            /// There are no comments for Property Website in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Website;

            /// <summary>
            /// There are no comments for Property OtherReceivablePayable in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _OtherReceivablePayable;

            /// <summary>
            /// There are no comments for Property BillofExchangeonCollection in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BillofExchangeonCollection;

            /// <summary>
            /// There are no comments for Property CompanyPrivate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoCardCompanyTypes> _CompanyPrivate;

            /// <summary>
            /// There are no comments for Property LanguageCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _LanguageCode;

            /// <summary>
            /// There are no comments for Property UnpaidBillofExchange in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _UnpaidBillofExchange;

            /// <summary>
            /// There are no comments for Property WithholdingTaxDeductionGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _WithholdingTaxDeductionGroup;

            /// <summary>
            /// There are no comments for Property ClosingDateProcedureNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _ClosingDateProcedureNumber;

            /// <summary>
            /// There are no comments for Property Profession in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Profession;

            /// <summary>
            /// There are no comments for Property BankChargesAllocationCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BankChargesAllocationCode;

            /// <summary>
            /// There are no comments for Property TaxRoundingRule in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoTaxRoundingRuleTypes> _TaxRoundingRule;

            /// <summary>
            /// There are no comments for Property Properties1 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties1;

            /// <summary>
            /// There are no comments for Property Properties2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties2;

            /// <summary>
            /// There are no comments for Property Properties3 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties3;

            /// <summary>
            /// There are no comments for Property Properties4 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties4;

            /// <summary>
            /// There are no comments for Property Properties5 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties5;

            /// <summary>
            /// There are no comments for Property Properties6 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties6;

            /// <summary>
            /// There are no comments for Property Properties7 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties7;

            /// <summary>
            /// There are no comments for Property Properties8 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties8;

            /// <summary>
            /// There are no comments for Property Properties9 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties9;

            /// <summary>
            /// There are no comments for Property Properties10 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties10;

            /// <summary>
            /// There are no comments for Property Properties11 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties11;

            /// <summary>
            /// There are no comments for Property Properties12 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties12;

            /// <summary>
            /// There are no comments for Property Properties13 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties13;

            /// <summary>
            /// There are no comments for Property Properties14 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties14;

            /// <summary>
            /// There are no comments for Property Properties15 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties15;

            /// <summary>
            /// There are no comments for Property Properties16 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties16;

            /// <summary>
            /// There are no comments for Property Properties17 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties17;

            /// <summary>
            /// There are no comments for Property Properties18 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties18;

            /// <summary>
            /// There are no comments for Property Properties19 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties19;

            /// <summary>
            /// There are no comments for Property Properties20 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties20;

            /// <summary>
            /// There are no comments for Property Properties21 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties21;

            /// <summary>
            /// There are no comments for Property Properties22 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties22;

            /// <summary>
            /// There are no comments for Property Properties23 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties23;

            /// <summary>
            /// There are no comments for Property Properties24 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties24;

            /// <summary>
            /// There are no comments for Property Properties25 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties25;

            /// <summary>
            /// There are no comments for Property Properties26 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties26;

            /// <summary>
            /// There are no comments for Property Properties27 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties27;

            /// <summary>
            /// There are no comments for Property Properties28 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties28;

            /// <summary>
            /// There are no comments for Property Properties29 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties29;

            /// <summary>
            /// There are no comments for Property Properties30 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties30;

            /// <summary>
            /// There are no comments for Property Properties31 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties31;

            /// <summary>
            /// There are no comments for Property Properties32 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties32;

            /// <summary>
            /// There are no comments for Property Properties33 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties33;

            /// <summary>
            /// There are no comments for Property Properties34 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties34;

            /// <summary>
            /// There are no comments for Property Properties35 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties35;

            /// <summary>
            /// There are no comments for Property Properties36 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties36;

            /// <summary>
            /// There are no comments for Property Properties37 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties37;

            /// <summary>
            /// There are no comments for Property Properties38 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties38;

            /// <summary>
            /// There are no comments for Property Properties39 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties39;

            /// <summary>
            /// There are no comments for Property Properties40 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties40;

            /// <summary>
            /// There are no comments for Property Properties41 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties41;

            /// <summary>
            /// There are no comments for Property Properties42 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties42;

            /// <summary>
            /// There are no comments for Property Properties43 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties43;

            /// <summary>
            /// There are no comments for Property Properties44 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties44;

            /// <summary>
            /// There are no comments for Property Properties45 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties45;

            /// <summary>
            /// There are no comments for Property Properties46 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties46;

            /// <summary>
            /// There are no comments for Property Properties47 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties47;

            /// <summary>
            /// There are no comments for Property Properties48 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties48;

            /// <summary>
            /// There are no comments for Property Properties49 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties49;

            /// <summary>
            /// There are no comments for Property Properties50 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties50;

            /// <summary>
            /// There are no comments for Property Properties51 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties51;

            /// <summary>
            /// There are no comments for Property Properties52 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties52;

            /// <summary>
            /// There are no comments for Property Properties53 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties53;

            /// <summary>
            /// There are no comments for Property Properties54 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties54;

            /// <summary>
            /// There are no comments for Property Properties55 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties55;

            /// <summary>
            /// There are no comments for Property Properties56 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties56;

            /// <summary>
            /// There are no comments for Property Properties57 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties57;

            /// <summary>
            /// There are no comments for Property Properties58 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties58;

            /// <summary>
            /// There are no comments for Property Properties59 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties59;

            /// <summary>
            /// There are no comments for Property Properties60 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties60;

            /// <summary>
            /// There are no comments for Property Properties61 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties61;

            /// <summary>
            /// There are no comments for Property Properties62 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties62;

            /// <summary>
            /// There are no comments for Property Properties63 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties63;

            /// <summary>
            /// There are no comments for Property Properties64 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Properties64;

            /// <summary>
            /// There are no comments for Property CompanyRegistrationNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CompanyRegistrationNumber;

            /// <summary>
            /// There are no comments for Property VerificationNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VerificationNumber;

            /// <summary>
            /// There are no comments for Property DiscountBaseObject in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<DiscountGroupBaseObjectEnum> _DiscountBaseObject;

            /// <summary>
            /// There are no comments for Property DiscountRelations in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<DiscountGroupRelationsEnum> _DiscountRelations;

            /// <summary>
            /// There are no comments for Property TypeReport in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<AssesseeTypeEnum> _TypeReport;

            /// <summary>
            /// There are no comments for Property ThresholdOverlook in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _ThresholdOverlook;

            /// <summary>
            /// There are no comments for Property SurchargeOverlook in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _SurchargeOverlook;

            /// <summary>
            /// There are no comments for Property Remark1 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _Remark1;

            /// <summary>
            /// There are no comments for Property ConCerti in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ConCerti;

            /// <summary>
            /// There are no comments for Property DownPaymentInterimAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DownPaymentInterimAccount;

            /// <summary>
            /// There are no comments for Property OperationCode347 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<OperationCode347Enum> _OperationCode347;

            /// <summary>
            /// There are no comments for Property InsuranceOperation347 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _InsuranceOperation347;

            /// <summary>
            /// There are no comments for Property HierarchicalDeduction in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _HierarchicalDeduction;

            /// <summary>
            /// There are no comments for Property ShaamGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<ShaamGroupEnum> _ShaamGroup;

            /// <summary>
            /// There are no comments for Property WithholdingTaxCertified in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _WithholdingTaxCertified;

            /// <summary>
            /// There are no comments for Property BookkeepingCertified in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _BookkeepingCertified;

            /// <summary>
            /// There are no comments for Property PlanningGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _PlanningGroup;

            /// <summary>
            /// There are no comments for Property Affiliate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _Affiliate;

            /// <summary>
            /// There are no comments for Property Industry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _Industry;

            /// <summary>
            /// There are no comments for Property VatIDNum in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VatIDNum;

            /// <summary>
            /// There are no comments for Property DatevAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DatevAccount;

            /// <summary>
            /// There are no comments for Property DatevFirstDataEntry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _DatevFirstDataEntry;

            /// <summary>
            /// There are no comments for Property UseShippedGoodsAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _UseShippedGoodsAccount;

            /// <summary>
            /// There are no comments for Property GTSRegNo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _GTSRegNo;

            /// <summary>
            /// There are no comments for Property GTSBankAccountNo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _GTSBankAccountNo;

            /// <summary>
            /// There are no comments for Property GTSBillingAddrTel in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _GTSBillingAddrTel;

            /// <summary>
            /// There are no comments for Property ETaxWebSite in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _ETaxWebSite;

            /// <summary>
            /// There are no comments for Property HouseBankIBAN in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _HouseBankIBAN;

            /// <summary>
            /// There are no comments for Property VATRegistrationNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VATRegistrationNumber;

            /// <summary>
            /// There are no comments for Property RepresentativeName in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RepresentativeName;

            /// <summary>
            /// There are no comments for Property IndustryType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _IndustryType;

            /// <summary>
            /// There are no comments for Property BusinessType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _BusinessType;

            /// <summary>
            /// There are no comments for Property Series in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _Series;

            /// <summary>
            /// There are no comments for Property AutomaticPosting in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<AutomaticPostingEnum> _AutomaticPosting;

            /// <summary>
            /// There are no comments for Property InterestAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _InterestAccount;

            /// <summary>
            /// There are no comments for Property FeeAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _FeeAccount;

            /// <summary>
            /// There are no comments for Property CampaignNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _CampaignNumber;

            /// <summary>
            /// There are no comments for Property AliasName in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _AliasName;

            /// <summary>
            /// There are no comments for Property DefaultBlanketAgreementNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DefaultBlanketAgreementNumber;

            /// <summary>
            /// There are no comments for Property EffectiveDiscount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<DiscountGroupRelationsEnum> _EffectiveDiscount;

            /// <summary>
            /// There are no comments for Property NoDiscounts in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _NoDiscounts;

            /// <summary>
            /// There are no comments for Property EffectivePrice in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<EffectivePriceEnum> _EffectivePrice;

            /// <summary>
            /// There are no comments for Property EffectivePriceConsidersPriceBeforeDiscount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _EffectivePriceConsidersPriceBeforeDiscount;

            /// <summary>
            /// There are no comments for Property GlobalLocationNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _GlobalLocationNumber;

            /// <summary>
            /// There are no comments for Property EDISenderID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDISenderID;

            /// <summary>
            /// There are no comments for Property EDIRecipientID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDIRecipientID;

            /// <summary>
            /// There are no comments for Property ResidenNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<ResidenceNumberTypeEnum> _ResidenNumber;

            /// <summary>
            /// There are no comments for Property RelationshipCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RelationshipCode;

            /// <summary>
            /// There are no comments for Property RelationshipDateFrom in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _RelationshipDateFrom;

            /// <summary>
            /// There are no comments for Property RelationshipDateTill in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _RelationshipDateTill;

            /// <summary>
            /// There are no comments for Property UnifiedFederalTaxID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _UnifiedFederalTaxID;

            /// <summary>
            /// There are no comments for Property AttachmentEntry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _AttachmentEntry;

            /// <summary>
            /// There are no comments for Property TypeOfOperation in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<TypeOfOperationEnum> _TypeOfOperation;

            /// <summary>
            /// There are no comments for Property EndorsableChecksFromBP in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _EndorsableChecksFromBP;

            /// <summary>
            /// There are no comments for Property AcceptsEndorsedChecks in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _AcceptsEndorsedChecks;

            /// <summary>
            /// There are no comments for Property OwnerCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _OwnerCode;

            /// <summary>
            /// There are no comments for Property BlockSendingMarketingContent in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _BlockSendingMarketingContent;

            /// <summary>
            /// There are no comments for Property AgentCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _AgentCode;

            /// <summary>
            /// There are no comments for Property PriceMode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<PriceModeEnum> _PriceMode;

            /// <summary>
            /// There are no comments for Property EDocGenerationType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<EDocGenerationTypeEnum> _EDocGenerationType;

            /// <summary>
            /// There are no comments for Property EDocStreet in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocStreet;

            /// <summary>
            /// There are no comments for Property EDocStreetNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocStreetNumber;

            /// <summary>
            /// There are no comments for Property EDocBuildingNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _EDocBuildingNumber;

            /// <summary>
            /// There are no comments for Property EDocZipCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocZipCode;

            /// <summary>
            /// There are no comments for Property EDocCity in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocCity;

            /// <summary>
            /// There are no comments for Property EDocCountry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocCountry;

            /// <summary>
            /// There are no comments for Property EDocDistrict in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocDistrict;

            /// <summary>
            /// There are no comments for Property EDocRepresentativeFirstName in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocRepresentativeFirstName;

            /// <summary>
            /// There are no comments for Property EDocRepresentativeSurname in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocRepresentativeSurname;

            /// <summary>
            /// There are no comments for Property EDocRepresentativeCompany in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocRepresentativeCompany;

            /// <summary>
            /// There are no comments for Property EDocRepresentativeFiscalCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocRepresentativeFiscalCode;

            /// <summary>
            /// There are no comments for Property EDocRepresentativeAdditionalId in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocRepresentativeAdditionalId;

            /// <summary>
            /// There are no comments for Property EDocPECAddress in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EDocPECAddress;

            /// <summary>
            /// There are no comments for Property IPACodeForPA in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _IPACodeForPA;

            /// <summary>
            /// There are no comments for Property UpdateDate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _UpdateDate;

            /// <summary>
            /// There are no comments for Property UpdateTime in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;

            /// <summary>
            /// There are no comments for Property ExemptionMaxAmountValidationType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<ExemptionMaxAmountValidationTypeEnum> _ExemptionMaxAmountValidationType;

            /// <summary>
            /// There are no comments for Property ECommerceMerchantID in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ECommerceMerchantID;

            /// <summary>
            /// There are no comments for Property UseBillToAddrToDetermineTax in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _UseBillToAddrToDetermineTax;

            /// <summary>
            /// There are no comments for Property CreateDate in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<System.DateTimeOffset> _CreateDate;

            /// <summary>
            /// There are no comments for Property CreateTime in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<Microsoft.OData.Edm.TimeOfDay> _CreateTime;

            /// <summary>
            /// There are no comments for Property DefaultTransporterEntry in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DefaultTransporterEntry;

            /// <summary>
            /// There are no comments for Property DefaultTransporterLineNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DefaultTransporterLineNumber;

            /// <summary>
            /// There are no comments for Property FCERelevant in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _FCERelevant;

            /// <summary>
            /// There are no comments for Property FCEValidateBaseDelivery in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _FCEValidateBaseDelivery;

            /// <summary>
            /// There are no comments for Property MainUsage in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _MainUsage;

            /// <summary>
            /// There are no comments for Property EBooksVATExemptionCause in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _EBooksVATExemptionCause;

            /// <summary>
            /// There are no comments for Property LegalText in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _LegalText;

            /// <summary>
            /// There are no comments for Property DataVersion in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<int> _DataVersion;

            /// <summary>
            /// There are no comments for Property ExchangeRateForIncomingPayment in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _ExchangeRateForIncomingPayment;

            /// <summary>
            /// There are no comments for Property ExchangeRateForOutgoingPayment in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _ExchangeRateForOutgoingPayment;

            /// <summary>
            /// There are no comments for Property CertificateDetails in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CertificateDetails;

            /// <summary>
            /// There are no comments for Property DefaultCurrency in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DefaultCurrency;

            /// <summary>
            /// There are no comments for Property EORINumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _EORINumber;

            /// <summary>
            /// There are no comments for Property FCEAsPaymentMeans in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _FCEAsPaymentMeans;

            /// <summary>
            /// There are no comments for Property NotRelevantForMonthlyInvoice in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _NotRelevantForMonthlyInvoice;

            /// <summary>
            /// There are no comments for Property NaturalPer in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoYesNoEnum> _NaturalPer;

            /// <summary>
            /// There are no comments for Property SirenNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _SirenNumber;

            /// <summary>
            /// There are no comments for Property SiretNumber in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _SiretNumber;

            /// <summary>
            /// There are no comments for Property VATExemptionReason in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _VATExemptionReason;

            /// <summary>
            /// There are no comments for Property RoutingCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RoutingCode;

            /// <summary>
            /// There are no comments for Property PublicDirectoryStatus in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Nullable<BoPublicDirectoryStatusTypes> _PublicDirectoryStatus;

            /// <summary>
            /// There are no comments for Property BPIntrastatExtension in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private BPIntrastatExtension _BPIntrastatExtension;

            /// <summary>
            /// There are no comments for Property BusinessPartnerGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private BusinessPartnerGroup _BusinessPartnerGroup;

            /// <summary>
            /// There are no comments for Property PaymentTermsType in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private PaymentTermsType _PaymentTermsType;

            /// <summary>
            /// There are no comments for Property PriceList in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private PriceList _PriceList;

            /// <summary>
            /// There are no comments for Property CommissionGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private CommissionGroup _CommissionGroup;

            /// <summary>
            /// There are no comments for Property SalesPerson in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private SalesPerson _SalesPerson;

            /// <summary>
            /// There are no comments for Property Currency2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Currency _Currency2;

            /// <summary>
            /// There are no comments for Property ChartOfAccount in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private ChartOfAccount _ChartOfAccount;

            /// <summary>
            /// There are no comments for Property Country2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Country _Country2;

            /// <summary>
            /// There are no comments for Property VatGroup2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private VatGroup _VatGroup2;

            /// <summary>
            /// There are no comments for Property ShippingType2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private ShippingType _ShippingType2;

            /// <summary>
            /// There are no comments for Property FactoringIndicator in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private FactoringIndicator _FactoringIndicator;

            /// <summary>
            /// There are no comments for Property CreditCard in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private CreditCard _CreditCard;

            /// <summary>
            /// There are no comments for Property BPPriority in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private BPPriority _BPPriority;

            /// <summary>
            /// There are no comments for Property Forms1099 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Forms1099 _Forms1099;

            /// <summary>
            /// There are no comments for Property WizardPaymentMethod in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private WizardPaymentMethod _WizardPaymentMethod;

            /// <summary>
            /// There are no comments for Property DunningLetter in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private DunningLetter _DunningLetter;

            /// <summary>
            /// There are no comments for Property PaymentBlock2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private PaymentBlock _PaymentBlock2;

            /// <summary>
            /// There are no comments for Property WithholdingTaxCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private WithholdingTaxCode _WithholdingTaxCode;

            /// <summary>
            /// There are no comments for Property EmployeeInfo in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private EmployeeInfo _EmployeeInfo;

            /// <summary>
            /// There are no comments for Property Territory2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Territory _Territory2;

            /// <summary>
            /// There are no comments for Property Project in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Project _Project;

            /// <summary>
            /// There are no comments for Property SalesTaxCode in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private SalesTaxCode _SalesTaxCode;

            /// <summary>
            /// There are no comments for Property DunningTerm2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private DunningTerm _DunningTerm2;

            /// <summary>
            /// There are no comments for Property UserLanguage in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private UserLanguage _UserLanguage;

            /// <summary>
            /// There are no comments for Property DeductionTaxGroup in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private DeductionTaxGroup _DeductionTaxGroup;

            /// <summary>
            /// There are no comments for Property ClosingDateProcedure in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private ClosingDateProcedure _ClosingDateProcedure;

            /// <summary>
            /// There are no comments for Property BankChargesAllocationCode2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private BankChargesAllocationCode _BankChargesAllocationCode2;

            /// <summary>
            /// There are no comments for Property Industry2 in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Industry _Industry2;

            /// <summary>
            /// There are no comments for Property TaxWebSite in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private TaxWebSite _TaxWebSite;

            /// <summary>
            /// There are no comments for Property Campaign in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Campaign _Campaign;

            /// <summary>
            /// There are no comments for Property BlanketAgreement in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private BlanketAgreement _BlanketAgreement;

            /// <summary>
            /// There are no comments for Property EWBTransporter in the schema.
            /// </summary>
            [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private EWBTransporter _EWBTransporter;
        }
}
