using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using TimeOfDay = Microsoft.OData.Edm.TimeOfDay;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BusinessPartner in the schema.
    /// </summary>
    public partial class BusinessPartner : BaseEntityType
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BlockSendingMarketingContent")]
        public virtual Nullable<BoYesNoEnum> BlockSendingMarketingContent
        {
            get
            {
                return this._BlockSendingMarketingContent;
            }
            set
            {
                this._BlockSendingMarketingContent = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AgentCode")]
        public virtual String AgentCode
        {
            get
            {
                return this._AgentCode;
            }
            set
            {
                this._AgentCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PriceMode")]
        public virtual Nullable<PriceModeEnum> PriceMode
        {
            get
            {
                return this._PriceMode;
            }
            set
            {
                this._PriceMode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocGenerationType")]
        public virtual Nullable<EDocGenerationTypeEnum> EDocGenerationType
        {
            get
            {
                return this._EDocGenerationType;
            }
            set
            {
                this._EDocGenerationType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocStreet")]
        public virtual String EDocStreet
        {
            get
            {
                return this._EDocStreet;
            }
            set
            {
                this._EDocStreet = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocStreetNumber")]
        public virtual String EDocStreetNumber
        {
            get
            {
                return this._EDocStreetNumber;
            }
            set
            {
                this._EDocStreetNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocBuildingNumber")]
        public virtual Nullable<int> EDocBuildingNumber
        {
            get
            {
                return this._EDocBuildingNumber;
            }
            set
            {
                this._EDocBuildingNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocZipCode")]
        public virtual String EDocZipCode
        {
            get
            {
                return this._EDocZipCode;
            }
            set
            {
                this._EDocZipCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocCity")]
        public virtual String EDocCity
        {
            get
            {
                return this._EDocCity;
            }
            set
            {
                this._EDocCity = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocCountry")]
        public virtual String EDocCountry
        {
            get
            {
                return this._EDocCountry;
            }
            set
            {
                this._EDocCountry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocDistrict")]
        public virtual String EDocDistrict
        {
            get
            {
                return this._EDocDistrict;
            }
            set
            {
                this._EDocDistrict = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocRepresentativeFirstName")]
        public virtual String EDocRepresentativeFirstName
        {
            get
            {
                return this._EDocRepresentativeFirstName;
            }
            set
            {
                this._EDocRepresentativeFirstName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocRepresentativeSurname")]
        public virtual String EDocRepresentativeSurname
        {
            get
            {
                return this._EDocRepresentativeSurname;
            }
            set
            {
                this._EDocRepresentativeSurname = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocRepresentativeCompany")]
        public virtual String EDocRepresentativeCompany
        {
            get
            {
                return this._EDocRepresentativeCompany;
            }
            set
            {
                this._EDocRepresentativeCompany = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocRepresentativeFiscalCode")]
        public virtual String EDocRepresentativeFiscalCode
        {
            get
            {
                return this._EDocRepresentativeFiscalCode;
            }
            set
            {
                this._EDocRepresentativeFiscalCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocRepresentativeAdditionalId")]
        public virtual String EDocRepresentativeAdditionalId
        {
            get
            {
                return this._EDocRepresentativeAdditionalId;
            }
            set
            {
                this._EDocRepresentativeAdditionalId = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EDocPECAddress")]
        public virtual String EDocPECAddress
        {
            get
            {
                return this._EDocPECAddress;
            }
            set
            {
                this._EDocPECAddress = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IPACodeForPA")]
        public virtual String IPACodeForPA
        {
            get
            {
                return this._IPACodeForPA;
            }
            set
            {
                this._IPACodeForPA = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UpdateDate")]
        public virtual Nullable<DateTimeOffset> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UpdateTime")]
        public virtual Nullable<TimeOfDay> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                this._UpdateTime = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExemptionMaxAmountValidationType")]
        public virtual Nullable<ExemptionMaxAmountValidationTypeEnum> ExemptionMaxAmountValidationType
        {
            get
            {
                return this._ExemptionMaxAmountValidationType;
            }
            set
            {
                this._ExemptionMaxAmountValidationType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ECommerceMerchantID")]
        public virtual String ECommerceMerchantID
        {
            get
            {
                return this._ECommerceMerchantID;
            }
            set
            {
                this._ECommerceMerchantID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UseBillToAddrToDetermineTax")]
        public virtual Nullable<BoYesNoEnum> UseBillToAddrToDetermineTax
        {
            get
            {
                return this._UseBillToAddrToDetermineTax;
            }
            set
            {
                this._UseBillToAddrToDetermineTax = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreateDate")]
        public virtual Nullable<DateTimeOffset> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this._CreateDate = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreateTime")]
        public virtual Nullable<TimeOfDay> CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DefaultTransporterEntry")]
        public virtual Nullable<int> DefaultTransporterEntry
        {
            get
            {
                return this._DefaultTransporterEntry;
            }
            set
            {
                this._DefaultTransporterEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DefaultTransporterLineNumber")]
        public virtual Nullable<int> DefaultTransporterLineNumber
        {
            get
            {
                return this._DefaultTransporterLineNumber;
            }
            set
            {
                this._DefaultTransporterLineNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCERelevant")]
        public virtual Nullable<BoYesNoEnum> FCERelevant
        {
            get
            {
                return this._FCERelevant;
            }
            set
            {
                this._FCERelevant = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCEValidateBaseDelivery")]
        public virtual Nullable<BoYesNoEnum> FCEValidateBaseDelivery
        {
            get
            {
                return this._FCEValidateBaseDelivery;
            }
            set
            {
                this._FCEValidateBaseDelivery = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MainUsage")]
        public virtual Nullable<int> MainUsage
        {
            get
            {
                return this._MainUsage;
            }
            set
            {
                this._MainUsage = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EBooksVATExemptionCause")]
        public virtual Nullable<int> EBooksVATExemptionCause
        {
            get
            {
                return this._EBooksVATExemptionCause;
            }
            set
            {
                this._EBooksVATExemptionCause = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LegalText")]
        public virtual String LegalText
        {
            get
            {
                return this._LegalText;
            }
            set
            {
                this._LegalText = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataVersion")]
        public virtual Nullable<int> DataVersion
        {
            get
            {
                return this._DataVersion;
            }
            set
            {
                this._DataVersion = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExchangeRateForIncomingPayment")]
        public virtual Nullable<BoYesNoEnum> ExchangeRateForIncomingPayment
        {
            get
            {
                return this._ExchangeRateForIncomingPayment;
            }
            set
            {
                this._ExchangeRateForIncomingPayment = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExchangeRateForOutgoingPayment")]
        public virtual Nullable<BoYesNoEnum> ExchangeRateForOutgoingPayment
        {
            get
            {
                return this._ExchangeRateForOutgoingPayment;
            }
            set
            {
                this._ExchangeRateForOutgoingPayment = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CertificateDetails")]
        public virtual String CertificateDetails
        {
            get
            {
                return this._CertificateDetails;
            }
            set
            {
                this._CertificateDetails = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DefaultCurrency")]
        public virtual String DefaultCurrency
        {
            get
            {
                return this._DefaultCurrency;
            }
            set
            {
                this._DefaultCurrency = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EORINumber")]
        public virtual String EORINumber
        {
            get
            {
                return this._EORINumber;
            }
            set
            {
                this._EORINumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCEAsPaymentMeans")]
        public virtual Nullable<BoYesNoEnum> FCEAsPaymentMeans
        {
            get
            {
                return this._FCEAsPaymentMeans;
            }
            set
            {
                this._FCEAsPaymentMeans = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NotRelevantForMonthlyInvoice")]
        public virtual Nullable<BoYesNoEnum> NotRelevantForMonthlyInvoice
        {
            get
            {
                return this._NotRelevantForMonthlyInvoice;
            }
            set
            {
                this._NotRelevantForMonthlyInvoice = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NaturalPer")]
        public virtual Nullable<BoYesNoEnum> NaturalPer
        {
            get
            {
                return this._NaturalPer;
            }
            set
            {
                this._NaturalPer = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SirenNumber")]
        public virtual String SirenNumber
        {
            get
            {
                return this._SirenNumber;
            }
            set
            {
                this._SirenNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SiretNumber")]
        public virtual String SiretNumber
        {
            get
            {
                return this._SiretNumber;
            }
            set
            {
                this._SiretNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VATExemptionReason")]
        public virtual String VATExemptionReason
        {
            get
            {
                return this._VATExemptionReason;
            }
            set
            {
                this._VATExemptionReason = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RoutingCode")]
        public virtual String RoutingCode
        {
            get
            {
                return this._RoutingCode;
            }
            set
            {
                this._RoutingCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PublicDirectoryStatus")]
        public virtual Nullable<BoPublicDirectoryStatusTypes> PublicDirectoryStatus
        {
            get
            {
                return this._PublicDirectoryStatus;
            }
            set
            {
                this._PublicDirectoryStatus = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ElectronicProtocols")]
        public virtual Collection<ElectronicProtocol> ElectronicProtocols
        {
            get
            {
                return this._ElectronicProtocols;
            }
            set
            {
                this._ElectronicProtocols = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPAddresses")]
        public virtual Collection<BPAddress> BPAddresses
        {
            get
            {
                return this._BPAddresses;
            }
            set
            {
                this._BPAddresses = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ContactEmployees")]
        public virtual Collection<ContactEmployee> ContactEmployees
        {
            get
            {
                return this._ContactEmployees;
            }
            set
            {
                this._ContactEmployees = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPAccountReceivablePaybleCollection")]
        public virtual Collection<BPAccountReceivablePayble> BPAccountReceivablePaybleCollection
        {
            get
            {
                return this._BPAccountReceivablePaybleCollection;
            }
            set
            {
                this._BPAccountReceivablePaybleCollection = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPPaymentMethods")]
        public virtual Collection<BPPaymentMethod> BPPaymentMethods
        {
            get
            {
                return this._BPPaymentMethods;
            }
            set
            {
                this._BPPaymentMethods = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPWithholdingTaxCollection")]
        public virtual Collection<BPWithholdingTax> BPWithholdingTaxCollection
        {
            get
            {
                return this._BPWithholdingTaxCollection;
            }
            set
            {
                this._BPWithholdingTaxCollection = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPPaymentDates")]
        public virtual Collection<BPPaymentDate> BPPaymentDates
        {
            get
            {
                return this._BPPaymentDates;
            }
            set
            {
                this._BPPaymentDates = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPBranchAssignment")]
        public virtual Collection<BPBranchAssignmentItem> BPBranchAssignment
        {
            get
            {
                return this._BPBranchAssignment;
            }
            set
            {
                this._BPBranchAssignment = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPBankAccounts")]
        public virtual Collection<BPBankAccount> BPBankAccounts
        {
            get
            {
                return this._BPBankAccounts;
            }
            set
            {
                this._BPBankAccounts = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPFiscalTaxIDCollection")]
        public virtual Collection<BPFiscalTaxID> BPFiscalTaxIDCollection
        {
            get
            {
                return this._BPFiscalTaxIDCollection;
            }
            set
            {
                this._BPFiscalTaxIDCollection = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DiscountGroups")]
        public virtual Collection<DiscountGroup> DiscountGroups
        {
            get
            {
                return this._DiscountGroups;
            }
            set
            {
                this._DiscountGroups = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPIntrastatExtension")]
        public virtual BPIntrastatExtension BPIntrastatExtension
        {
            get
            {
                return this._BPIntrastatExtension;
            }
            set
            {
                this._BPIntrastatExtension = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPBlockSendingMarketingContents")]
        public virtual Collection<BPBlockSendingMarketingContent> BPBlockSendingMarketingContents
        {
            get
            {
                return this._BPBlockSendingMarketingContents;
            }
            set
            {
                this._BPBlockSendingMarketingContents = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPCurrenciesCollection")]
        public virtual Collection<BPCurrencies> BPCurrenciesCollection
        {
            get
            {
                return this._BPCurrenciesCollection;
            }
            set
            {
                this._BPCurrenciesCollection = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PurchaseDeliveryNotes")]
        public virtual Collection<Document> PurchaseDeliveryNotes
        {
            get
            {
                return this._PurchaseDeliveryNotes;
            }
            set
            {
                this._PurchaseDeliveryNotes = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CorrectionPurchaseInvoiceReversal")]
        public virtual Collection<Document> CorrectionPurchaseInvoiceReversal
        {
            get
            {
                return this._CorrectionPurchaseInvoiceReversal;
            }
            set
            {
                this._CorrectionPurchaseInvoiceReversal = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Drafts")]
        public virtual Collection<Document> Drafts
        {
            get
            {
                return this._Drafts;
            }
            set
            {
                this._Drafts = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("StockTransferDrafts")]
        public virtual Collection<StockTransfer> StockTransferDrafts
        {
            get
            {
                return this._StockTransferDrafts;
            }
            set
            {
                this._StockTransferDrafts = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Activities")]
        public virtual Collection<Activity> Activities
        {
            get
            {
                return this._Activities;
            }
            set
            {
                this._Activities = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PartnersSetups")]
        public virtual Collection<PartnersSetup> PartnersSetups
        {
            get
            {
                return this._PartnersSetups;
            }
            set
            {
                this._PartnersSetups = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DeductionTaxHierarchies")]
        public virtual Collection<DeductionTaxHierarchy> DeductionTaxHierarchies
        {
            get
            {
                return this._DeductionTaxHierarchies;
            }
            set
            {
                this._DeductionTaxHierarchies = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorPayments")]
        public virtual Collection<Payment> VendorPayments
        {
            get
            {
                return this._VendorPayments;
            }
            set
            {
                this._VendorPayments = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MaterialRevaluation")]
        public virtual Collection<MaterialRevaluation> MaterialRevaluation
        {
            get
            {
                return this._MaterialRevaluation;
            }
            set
            {
                this._MaterialRevaluation = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductionOrders")]
        public virtual Collection<ProductionOrder> ProductionOrders
        {
            get
            {
                return this._ProductionOrders;
            }
            set
            {
                this._ProductionOrders = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PaymentDrafts")]
        public virtual Collection<Payment> PaymentDrafts
        {
            get
            {
                return this._PaymentDrafts;
            }
            set
            {
                this._PaymentDrafts = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventoryTransferRequests")]
        public virtual Collection<StockTransfer> InventoryTransferRequests
        {
            get
            {
                return this._InventoryTransferRequests;
            }
            set
            {
                this._InventoryTransferRequests = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BlanketAgreements")]
        public virtual Collection<BlanketAgreement> BlanketAgreements
        {
            get
            {
                return this._BlanketAgreements;
            }
            set
            {
                this._BlanketAgreements = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditNotes")]
        public virtual Collection<Document> CreditNotes
        {
            get
            {
                return this._CreditNotes;
            }
            set
            {
                this._CreditNotes = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Invoices")]
        public virtual Collection<Document> Invoices
        {
            get
            {
                return this._Invoices;
            }
            set
            {
                this._Invoices = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExportDeterminations")]
        public virtual Collection<ExportDetermination> ExportDeterminations
        {
            get
            {
                return this._ExportDeterminations;
            }
            set
            {
                this._ExportDeterminations = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GoodsReturnRequest")]
        public virtual Collection<Document> GoodsReturnRequest
        {
            get
            {
                return this._GoodsReturnRequest;
            }
            set
            {
                this._GoodsReturnRequest = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PurchaseRequests")]
        public virtual Collection<Document> PurchaseRequests
        {
            get
            {
                return this._PurchaseRequests;
            }
            set
            {
                this._PurchaseRequests = value;
            }
        }
    }
}
