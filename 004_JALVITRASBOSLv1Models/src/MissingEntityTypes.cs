namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for AccountCategory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccountCategory")]
    public partial class AccountCategory : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccountSegmentation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccountSegmentation")]
    public partial class AccountSegmentation : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualType")]
    public partial class AccrualType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ActivityStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityStatus")]
    public partial class ActivityStatus : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ActivitySubject in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivitySubject")]
    public partial class ActivitySubject : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ActivityType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityType")]
    public partial class ActivityType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdditionalExpense in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdditionalExpense")]
    public partial class AdditionalExpense : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AlertManagement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AlertManagement")]
    public partial class AlertManagement : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AlternateCatNum in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AlternateCatNum")]
    public partial class AlternateCatNum : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ApprovalStage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStage")]
    public partial class ApprovalStage : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ApprovalTemplate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplate")]
    public partial class ApprovalTemplate : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetRevaluation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluation")]
    public partial class AssetRevaluation : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Attachments2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
    public partial class Attachments2 : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AttributeGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroup")]
    public partial class AttributeGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Bank in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Bank")]
    public partial class Bank : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankChargesAllocationCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCode")]
    public partial class BankChargesAllocationCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankPage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankPage")]
    public partial class BankPage : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankStatement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankStatement")]
    public partial class BankStatement : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BarCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
    public partial class BarCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BEMReplicationPeriod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BEMReplicationPeriod")]
    public partial class BEMReplicationPeriod : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BinLocationField in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationField")]
    public partial class BinLocationField : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BOEDocumentType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEDocumentType")]
    public partial class BOEDocumentType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BOEInstruction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEInstruction")]
    public partial class BOEInstruction : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BOEPortfolio in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEPortfolio")]
    public partial class BOEPortfolio : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BPFiscalRegistryID in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPFiscalRegistryID")]
    public partial class BPFiscalRegistryID : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BPPriority in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPPriority")]
    public partial class BPPriority : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrazilFuelIndexer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilFuelIndexer")]
    public partial class BrazilFuelIndexer : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrazilMultiIndexer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilMultiIndexer")]
    public partial class BrazilMultiIndexer : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrazilNumericIndexer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilNumericIndexer")]
    public partial class BrazilNumericIndexer : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrazilStringIndexer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilStringIndexer")]
    public partial class BrazilStringIndexer : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Budget in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Budget")]
    public partial class Budget : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessPartnerProperty in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerProperty")]
    public partial class BusinessPartnerProperty : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessPlace in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
    public partial class BusinessPlace : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CentralBankIndicator in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CentralBankIndicator")]
    public partial class CentralBankIndicator : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CertificateSeries in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CertificateSeries")]
    public partial class CertificateSeries : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CESTCodeData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CESTCodeData")]
    public partial class CESTCodeData : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CIGCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CIGCode")]
    public partial class CIGCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ClosingDateProcedure in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClosingDateProcedure")]
    public partial class ClosingDateProcedure : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Cockpit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Cockpit")]
    public partial class Cockpit : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ColumnPreferences in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ColumnPreferences")]
    public partial class ColumnPreferences : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ContractTemplate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContractTemplate")]
    public partial class ContractTemplate : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostCenterType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterType")]
    public partial class CostCenterType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Country in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Country")]
    public partial class Country : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditCardPayment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPayment")]
    public partial class CreditCardPayment : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditPaymentMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditPaymentMethod")]
    public partial class CreditPaymentMethod : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CUPCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CUPCode")]
    public partial class CUPCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Currency in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
    public partial class Currency : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsDeclaration in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsDeclaration")]
    public partial class CustomsDeclaration : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsGroup")]
    public partial class CustomsGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CycleCountDetermination in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CycleCountDetermination")]
    public partial class CycleCountDetermination : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeductionTaxGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeductionTaxGroup")]
    public partial class DeductionTaxGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Deposit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Deposit")]
    public partial class Deposit : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DepreciationType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationType")]
    public partial class DepreciationType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DistributionRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule")]
    public partial class DistributionRule : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DNFCodeSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DNFCodeSetup")]
    public partial class DNFCodeSetup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DunningTerm in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DunningTerm")]
    public partial class DunningTerm : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EBooks in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EBooks")]
    public partial class EBooks : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExceptionalEvent in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExceptionalEvent")]
    public partial class ExceptionalEvent : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FactoringIndicator in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicator")]
    public partial class FactoringIndicator : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GovPayCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GovPayCode")]
    public partial class GovPayCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Holiday in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Holiday")]
    public partial class Holiday : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HouseBankAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HouseBankAccount")]
    public partial class HouseBankAccount : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingDraft in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingDraft")]
    public partial class InventoryCountingDraft : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryCycles in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCycles")]
    public partial class InventoryCycles : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryOpeningBalance in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalance")]
    public partial class InventoryOpeningBalance : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryPostingDraft in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingDraft")]
    public partial class InventoryPostingDraft : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ISDRecipientCreditMemo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemo")]
    public partial class ISDRecipientCreditMemo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemGroups in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
    public partial class ItemGroups : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KnowledgeBaseSolution in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KnowledgeBaseSolution")]
    public partial class KnowledgeBaseSolution : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KPI in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KPI")]
    public partial class KPI : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LegalData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LegalData")]
    public partial class LegalData : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LengthMeasure in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LengthMeasure")]
    public partial class LengthMeasure : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NCMCodeSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NCMCodeSetup")]
    public partial class NCMCodeSetup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NFModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFModel")]
    public partial class NFModel : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NFTaxCategory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFTaxCategory")]
    public partial class NFTaxCategory : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaFiscalCFOP in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCFOP")]
    public partial class NotaFiscalCFOP : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaFiscalCST in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCST")]
    public partial class NotaFiscalCST : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaFiscalUsage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsage")]
    public partial class NotaFiscalUsage : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OccurenceCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OccurenceCode")]
    public partial class OccurenceCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Payment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Payment")]
    public partial class Payment : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentRunExport in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentRunExport")]
    public partial class PaymentRunExport : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentTermsType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsType")]
    public partial class PaymentTermsType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PM_ProjectDocumentData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_ProjectDocumentData")]
    public partial class PM_ProjectDocumentData : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for POSDailySummary in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("POSDailySummary")]
    public partial class POSDailySummary : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PostingTemplates in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PostingTemplates")]
    public partial class PostingTemplates : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductionOrder in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrder")]
    public partial class ProductionOrder : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProfitCenter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenter")]
    public partial class ProfitCenter : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Project in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Project")]
    public partial class Project : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseTaxInvoice in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseTaxInvoice")]
    public partial class PurchaseTaxInvoice : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QueryAuthGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QueryAuthGroup")]
    public partial class QueryAuthGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QueryCategory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QueryCategory")]
    public partial class QueryCategory : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RecurringPostings in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RecurringPostings")]
    public partial class RecurringPostings : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetornoCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetornoCode")]
    public partial class RetornoCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxAuthoritiesType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesType")]
    public partial class SalesTaxAuthoritiesType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
    public partial class SalesTaxCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxInvoice in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxInvoice")]
    public partial class SalesTaxInvoice : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceCall in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCall")]
    public partial class ServiceCall : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceCallOrigin in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallOrigin")]
    public partial class ServiceCallOrigin : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceContract in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceContract")]
    public partial class ServiceContract : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceGroup")]
    public partial class ServiceGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingType")]
    public partial class ShippingType : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SpecificWTHAmounts in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecificWTHAmounts")]
    public partial class SpecificWTHAmounts : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxExemptReason in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptReason")]
    public partial class TaxExemptReason : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxInvoiceReport in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxInvoiceReport")]
    public partial class TaxInvoiceReport : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxReportFilter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilter")]
    public partial class TaxReportFilter : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TerminationReason in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TerminationReason")]
    public partial class TerminationReason : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Territory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Territory")]
    public partial class Territory : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
    public partial class TransactionCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportationDocumentData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationDocumentData")]
    public partial class TransportationDocumentData : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasurementGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroup")]
    public partial class UnitOfMeasurementGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserFieldMD in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserFieldMD")]
    public partial class UserFieldMD : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserLanguage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserLanguage")]
    public partial class UserLanguage : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserObjectsMD in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserObjectsMD")]
    public partial class UserObjectsMD : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserQuery in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserQuery")]
    public partial class UserQuery : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserTablesMD in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserTablesMD")]
    public partial class UserTablesMD : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VatGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
    public partial class VatGroup : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WebClientLaunchpad in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientLaunchpad")]
    public partial class WebClientLaunchpad : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WebClientListviewFilter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientListviewFilter")]
    public partial class WebClientListviewFilter : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WebClientNotification in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientNotification")]
    public partial class WebClientNotification : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WeightMeasure in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WeightMeasure")]
    public partial class WeightMeasure : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingTaxCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
    public partial class WithholdingTaxCode : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WizardPaymentMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WizardPaymentMethod")]
    public partial class WizardPaymentMethod : Microsoft.OData.Client.BaseEntityType
    {
    }
}
