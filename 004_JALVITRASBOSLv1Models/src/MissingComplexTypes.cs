namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for AccountCategoryParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccountCategoryParams")]
    public partial class AccountCategoryParams
    {
    }

    /// <summary>
    /// There are no comments for AccrualTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualTypeParams")]
    public partial class AccrualTypeParams
    {
    }

    /// <summary>
    /// There are no comments for ActivityInstanceParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityInstanceParams")]
    public partial class ActivityInstanceParams
    {
    }

    /// <summary>
    /// There are no comments for ActivityInstancesListParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityInstancesListParams")]
    public partial class ActivityInstancesListParams
    {
    }

    /// <summary>
    /// There are no comments for ActivityLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityLocation")]
    public partial class ActivityLocation
    {
    }

    /// <summary>
    /// There are no comments for ActivityMultipleRecipient in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityMultipleRecipient")]
    public partial class ActivityMultipleRecipient
    {
    }

    /// <summary>
    /// There are no comments for ActivityParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityParams")]
    public partial class ActivityParams
    {
    }

    /// <summary>
    /// There are no comments for ActivityRecipientList in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityRecipientList")]
    public partial class ActivityRecipientList
    {
    }

    /// <summary>
    /// There are no comments for ActivityRecipientListParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityRecipientListParams")]
    public partial class ActivityRecipientListParams
    {
    }

    /// <summary>
    /// There are no comments for ActivitySubjectParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivitySubjectParams")]
    public partial class ActivitySubjectParams
    {
    }

    /// <summary>
    /// There are no comments for AFERenumberFolioParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AFERenumberFolioParams")]
    public partial class AFERenumberFolioParams
    {
    }

    /// <summary>
    /// There are no comments for ApprovalRequest in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalRequest")]
    public partial class ApprovalRequest
    {
    }

    /// <summary>
    /// There are no comments for ApprovalRequestParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalRequestParams")]
    public partial class ApprovalRequestParams
    {
    }

    /// <summary>
    /// There are no comments for ApprovalStageParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStageParams")]
    public partial class ApprovalStageParams
    {
    }

    /// <summary>
    /// There are no comments for ApprovalTemplateParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplateParams")]
    public partial class ApprovalTemplateParams
    {
    }

    /// <summary>
    /// There are no comments for AssetRevaluationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluationParams")]
    public partial class AssetRevaluationParams
    {
    }

    /// <summary>
    /// There are no comments for AttributeGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupParams")]
    public partial class AttributeGroupParams
    {
    }

    /// <summary>
    /// There are no comments for BankChargesAllocationCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCodeParams")]
    public partial class BankChargesAllocationCodeParams
    {
    }

    /// <summary>
    /// There are no comments for BarCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BarCodeParams")]
    public partial class BarCodeParams
    {
    }

    /// <summary>
    /// There are no comments for BatchNumber in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BatchNumber")]
    public partial class BatchNumber
    {
    }

    /// <summary>
    /// There are no comments for BatchNumberDetail in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BatchNumberDetail")]
    public partial class BatchNumberDetail
    {
    }

    /// <summary>
    /// There are no comments for BEMReplicationPeriodParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BEMReplicationPeriodParams")]
    public partial class BEMReplicationPeriodParams
    {
    }

    /// <summary>
    /// There are no comments for BinLocationAttributeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationAttributeParams")]
    public partial class BinLocationAttributeParams
    {
    }

    /// <summary>
    /// There are no comments for BinLocationFieldParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationFieldParams")]
    public partial class BinLocationFieldParams
    {
    }

    /// <summary>
    /// There are no comments for BinLocationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationParams")]
    public partial class BinLocationParams
    {
    }

    /// <summary>
    /// There are no comments for BlanketAgreements_ItemsLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreements_ItemsLine")]
    public partial class BlanketAgreements_ItemsLine
    {
    }

    /// <summary>
    /// There are no comments for BOEDocumentTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEDocumentTypeParams")]
    public partial class BOEDocumentTypeParams
    {
    }

    /// <summary>
    /// There are no comments for BOEInstructionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEInstructionParams")]
    public partial class BOEInstructionParams
    {
    }

    /// <summary>
    /// There are no comments for BOELine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOELine")]
    public partial class BOELine
    {
    }

    /// <summary>
    /// There are no comments for BOELineParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOELineParams")]
    public partial class BOELineParams
    {
    }

    /// <summary>
    /// There are no comments for BOEPortfolioParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEPortfolioParams")]
    public partial class BOEPortfolioParams
    {
    }

    /// <summary>
    /// There are no comments for Boxes1099Item in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Boxes1099Item")]
    public partial class Boxes1099Item
    {
    }

    /// <summary>
    /// There are no comments for BPAccountReceivablePayble in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPAccountReceivablePayble")]
    public partial class BPAccountReceivablePayble
    {
    }

    /// <summary>
    /// There are no comments for BPAddress in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPAddress")]
    public partial class BPAddress
    {
    }

    /// <summary>
    /// There are no comments for BPBankAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPBankAccount")]
    public partial class BPBankAccount
    {
    }

    /// <summary>
    /// There are no comments for BPBlockSendingMarketingContent in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPBlockSendingMarketingContent")]
    public partial class BPBlockSendingMarketingContent
    {
    }

    /// <summary>
    /// There are no comments for BPBranchAssignmentItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPBranchAssignmentItem")]
    public partial class BPBranchAssignmentItem
    {
    }

    /// <summary>
    /// There are no comments for BPCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
    public partial class BPCode
    {
    }

    /// <summary>
    /// There are no comments for BPCurrencies in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPCurrencies")]
    public partial class BPCurrencies
    {
    }

    /// <summary>
    /// There are no comments for BPFiscalTaxID in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPFiscalTaxID")]
    public partial class BPFiscalTaxID
    {
    }

    /// <summary>
    /// There are no comments for BPIntrastatExtension in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPIntrastatExtension")]
    public partial class BPIntrastatExtension
    {
    }

    /// <summary>
    /// There are no comments for BPPaymentDate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPPaymentDate")]
    public partial class BPPaymentDate
    {
    }

    /// <summary>
    /// There are no comments for BPPaymentMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPPaymentMethod")]
    public partial class BPPaymentMethod
    {
    }

    /// <summary>
    /// There are no comments for BPVatExemptions in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPVatExemptions")]
    public partial class BPVatExemptions
    {
    }

    /// <summary>
    /// There are no comments for BPVatExemptionsParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPVatExemptionsParams")]
    public partial class BPVatExemptionsParams
    {
    }

    /// <summary>
    /// There are no comments for BPWithholdingTax in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPWithholdingTax")]
    public partial class BPWithholdingTax
    {
    }

    /// <summary>
    /// There are no comments for BrazilFuelIndexerParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilFuelIndexerParams")]
    public partial class BrazilFuelIndexerParams
    {
    }

    /// <summary>
    /// There are no comments for BusinessPartnerPropertyParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerPropertyParams")]
    public partial class BusinessPartnerPropertyParams
    {
    }

    /// <summary>
    /// There are no comments for CampaignBusinessPartner in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignBusinessPartner")]
    public partial class CampaignBusinessPartner
    {
    }

    /// <summary>
    /// There are no comments for CampaignItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignItem")]
    public partial class CampaignItem
    {
    }

    /// <summary>
    /// There are no comments for CampaignParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignParams")]
    public partial class CampaignParams
    {
    }

    /// <summary>
    /// There are no comments for CampaignPartner in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignPartner")]
    public partial class CampaignPartner
    {
    }

    /// <summary>
    /// There are no comments for CentralBankIndicatorParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CentralBankIndicatorParams")]
    public partial class CentralBankIndicatorParams
    {
    }

    /// <summary>
    /// There are no comments for CertificateSeriesParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CertificateSeriesParams")]
    public partial class CertificateSeriesParams
    {
    }

    /// <summary>
    /// There are no comments for ChangeLogDifferenceParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChangeLogDifferenceParams")]
    public partial class ChangeLogDifferenceParams
    {
    }

    /// <summary>
    /// There are no comments for ChangeLogParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChangeLogParams")]
    public partial class ChangeLogParams
    {
    }

    /// <summary>
    /// There are no comments for CIGCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CIGCodeParams")]
    public partial class CIGCodeParams
    {
    }

    /// <summary>
    /// There are no comments for CockpitParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CockpitParams")]
    public partial class CockpitParams
    {
    }

    /// <summary>
    /// There are no comments for CommissionGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CommissionGroup")]
    public partial class CommissionGroup
    {
    }

    /// <summary>
    /// There are no comments for CompanyInfo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfo")]
    public partial class CompanyInfo
    {
    }

    /// <summary>
    /// There are no comments for CostCenterTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterTypeParams")]
    public partial class CostCenterTypeParams
    {
    }

    /// <summary>
    /// There are no comments for CreditLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditLine")]
    public partial class CreditLine
    {
    }

    /// <summary>
    /// There are no comments for CreditLineParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditLineParams")]
    public partial class CreditLineParams
    {
    }

    /// <summary>
    /// There are no comments for CUPCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CUPCodeParams")]
    public partial class CUPCodeParams
    {
    }

    /// <summary>
    /// There are no comments for CycleCountDeterminationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CycleCountDeterminationParams")]
    public partial class CycleCountDeterminationParams
    {
    }

    /// <summary>
    /// There are no comments for DashboardPackageImportParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DashboardPackageImportParams")]
    public partial class DashboardPackageImportParams
    {
    }

    /// <summary>
    /// There are no comments for DashboardPackageParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DashboardPackageParams")]
    public partial class DashboardPackageParams
    {
    }

    /// <summary>
    /// There are no comments for DataSensitiveStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DataSensitiveStatus")]
    public partial class DataSensitiveStatus
    {
    }

    /// <summary>
    /// There are no comments for DatevRun in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DatevRun")]
    public partial class DatevRun
    {
    }

    /// <summary>
    /// There are no comments for DecimalData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DecimalData")]
    public partial class DecimalData
    {
    }

    /// <summary>
    /// There are no comments for DeductibleTaxParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeductibleTaxParams")]
    public partial class DeductibleTaxParams
    {
    }

    /// <summary>
    /// There are no comments for DefaultReportParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DefaultReportParams")]
    public partial class DefaultReportParams
    {
    }

    /// <summary>
    /// There are no comments for DistributionRuleParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DistributionRuleParams")]
    public partial class DistributionRuleParams
    {
    }

    /// <summary>
    /// There are no comments for DNFCodeSetupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DNFCodeSetupParams")]
    public partial class DNFCodeSetupParams
    {
    }

    /// <summary>
    /// There are no comments for DocExpenseTaxJurisdiction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocExpenseTaxJurisdiction")]
    public partial class DocExpenseTaxJurisdiction
    {
    }

    /// <summary>
    /// There are no comments for DocFreightEBooksDetail in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocFreightEBooksDetail")]
    public partial class DocFreightEBooksDetail
    {
    }

    /// <summary>
    /// There are no comments for DocLinePickList in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocLinePickList")]
    public partial class DocLinePickList
    {
    }

    /// <summary>
    /// There are no comments for DocsInWTGroups in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocsInWTGroups")]
    public partial class DocsInWTGroups
    {
    }

    /// <summary>
    /// There are no comments for DocumentLineAdditionalExpense in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentLineAdditionalExpense")]
    public partial class DocumentLineAdditionalExpense
    {
    }

    /// <summary>
    /// There are no comments for DocumentLinesBinAllocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentLinesBinAllocation")]
    public partial class DocumentLinesBinAllocation
    {
    }

    /// <summary>
    /// There are no comments for DunningTermParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DunningTermParams")]
    public partial class DunningTermParams
    {
    }

    /// <summary>
    /// There are no comments for EDFEntryAddLogInputParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EDFEntryAddLogInputParams")]
    public partial class EDFEntryAddLogInputParams
    {
    }

    /// <summary>
    /// There are no comments for ElectronicProtocol in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicProtocol")]
    public partial class ElectronicProtocol
    {
    }

    /// <summary>
    /// There are no comments for ElectronicReportInfo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicReportInfo")]
    public partial class ElectronicReportInfo
    {
    }

    /// <summary>
    /// There are no comments for ElectronicSeries in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicSeries")]
    public partial class ElectronicSeries
    {
    }

    /// <summary>
    /// There are no comments for ElectronicSeriesParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicSeriesParams")]
    public partial class ElectronicSeriesParams
    {
    }

    /// <summary>
    /// There are no comments for Event in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Event")]
    public partial class Event
    {
    }

    /// <summary>
    /// There are no comments for EWayBillDetails in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EWayBillDetails")]
    public partial class EWayBillDetails
    {
    }

    /// <summary>
    /// There are no comments for EWBTransporter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EWBTransporter")]
    public partial class EWBTransporter
    {
    }

    /// <summary>
    /// There are no comments for EWBTransporterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EWBTransporterParams")]
    public partial class EWBTransporterParams
    {
    }

    /// <summary>
    /// There are no comments for ExternalCall in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternalCall")]
    public partial class ExternalCall
    {
    }

    /// <summary>
    /// There are no comments for ExternalCallParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternalCallParams")]
    public partial class ExternalCallParams
    {
    }

    /// <summary>
    /// There are no comments for ExternalReconciliation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliation")]
    public partial class ExternalReconciliation
    {
    }

    /// <summary>
    /// There are no comments for ExternalReconciliationFilterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationFilterParams")]
    public partial class ExternalReconciliationFilterParams
    {
    }

    /// <summary>
    /// There are no comments for ExternalReconciliationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationParams")]
    public partial class ExternalReconciliationParams
    {
    }

    /// <summary>
    /// There are no comments for FeatureStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FeatureStatus")]
    public partial class FeatureStatus
    {
    }

    /// <summary>
    /// There are no comments for FieldID in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FieldID")]
    public partial class FieldID
    {
    }

    /// <summary>
    /// There are no comments for FIFOLayer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FIFOLayer")]
    public partial class FIFOLayer
    {
    }

    /// <summary>
    /// There are no comments for GetChangeLogParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GetChangeLogParams")]
    public partial class GetChangeLogParams
    {
    }

    /// <summary>
    /// There are no comments for GLAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GLAccount")]
    public partial class GLAccount
    {
    }

    /// <summary>
    /// There are no comments for GLAccountAdvancedRuleParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRuleParams")]
    public partial class GLAccountAdvancedRuleParams
    {
    }

    /// <summary>
    /// There are no comments for GovPayCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GovPayCodeParams")]
    public partial class GovPayCodeParams
    {
    }

    /// <summary>
    /// There are no comments for GTIParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GTIParams")]
    public partial class GTIParams
    {
    }

    /// <summary>
    /// There are no comments for HolidayParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HolidayParams")]
    public partial class HolidayParams
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingDocumentReferences in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingDocumentReferences")]
    public partial class InventoryCountingDocumentReferences
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingLine")]
    public partial class InventoryCountingLine
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingParams")]
    public partial class InventoryCountingParams
    {
    }

    /// <summary>
    /// There are no comments for InventoryPostingDocumentReferences in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingDocumentReferences")]
    public partial class InventoryPostingDocumentReferences
    {
    }

    /// <summary>
    /// There are no comments for InventoryPostingLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingLine")]
    public partial class InventoryPostingLine
    {
    }

    /// <summary>
    /// There are no comments for InventoryPostingParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingParams")]
    public partial class InventoryPostingParams
    {
    }

    /// <summary>
    /// There are no comments for ISDDocument in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ISDDocument")]
    public partial class ISDDocument
    {
    }

    /// <summary>
    /// There are no comments for ISDRecipientCreditMemoParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemoParams")]
    public partial class ISDRecipientCreditMemoParams
    {
    }

    /// <summary>
    /// There are no comments for ItemBarCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemBarCode")]
    public partial class ItemBarCode
    {
    }

    /// <summary>
    /// There are no comments for ItemCycleCount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemCycleCount")]
    public partial class ItemCycleCount
    {
    }

    /// <summary>
    /// There are no comments for ItemDepreciationParameter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemDepreciationParameter")]
    public partial class ItemDepreciationParameter
    {
    }

    /// <summary>
    /// There are no comments for ItemDistributionRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemDistributionRule")]
    public partial class ItemDistributionRule
    {
    }

    /// <summary>
    /// There are no comments for ItemUoMPackage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemUoMPackage")]
    public partial class ItemUoMPackage
    {
    }

    /// <summary>
    /// There are no comments for KPIParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KPIParams")]
    public partial class KPIParams
    {
    }

    /// <summary>
    /// There are no comments for Layer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Layer")]
    public partial class Layer
    {
    }

    /// <summary>
    /// There are no comments for LineTaxJurisdiction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LineTaxJurisdiction")]
    public partial class LineTaxJurisdiction
    {
    }

    /// <summary>
    /// There are no comments for NatureOfAssesseeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssesseeParams")]
    public partial class NatureOfAssesseeParams
    {
    }

    /// <summary>
    /// There are no comments for NCMCodeSetupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NCMCodeSetupParams")]
    public partial class NCMCodeSetupParams
    {
    }

    /// <summary>
    /// There are no comments for NFModelParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFModelParams")]
    public partial class NFModelParams
    {
    }

    /// <summary>
    /// There are no comments for NFTaxCategoryParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFTaxCategoryParams")]
    public partial class NFTaxCategoryParams
    {
    }

    /// <summary>
    /// There are no comments for OccurenceCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OccurenceCodeParams")]
    public partial class OccurenceCodeParams
    {
    }

    /// <summary>
    /// There are no comments for OpenningBalanceAccount in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OpenningBalanceAccount")]
    public partial class OpenningBalanceAccount
    {
    }

    /// <summary>
    /// There are no comments for OriginalItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OriginalItem")]
    public partial class OriginalItem
    {
    }

    /// <summary>
    /// There are no comments for OriginalItemParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OriginalItemParams")]
    public partial class OriginalItemParams
    {
    }

    /// <summary>
    /// There are no comments for PaymentInvoiceEntry in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentInvoiceEntry")]
    public partial class PaymentInvoiceEntry
    {
    }

    /// <summary>
    /// There are no comments for PaymentReasonCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentReasonCodeParams")]
    public partial class PaymentReasonCodeParams
    {
    }

    /// <summary>
    /// There are no comments for PMS_StageData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PMS_StageData")]
    public partial class PMS_StageData
    {
    }

    /// <summary>
    /// There are no comments for PMS_SummaryData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PMS_SummaryData")]
    public partial class PMS_SummaryData
    {
    }

    /// <summary>
    /// There are no comments for PMS_WorkOrderData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PMS_WorkOrderData")]
    public partial class PMS_WorkOrderData
    {
    }

    /// <summary>
    /// There are no comments for ProductTreeLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductTreeLine")]
    public partial class ProductTreeLine
    {
    }

    /// <summary>
    /// There are no comments for ProductTreeStage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductTreeStage")]
    public partial class ProductTreeStage
    {
    }

    /// <summary>
    /// There are no comments for ProfitCenterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenterParams")]
    public partial class ProfitCenterParams
    {
    }

    /// <summary>
    /// There are no comments for ProjectParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectParams")]
    public partial class ProjectParams
    {
    }

    /// <summary>
    /// There are no comments for PWPExtendedProperties in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PWPExtendedProperties")]
    public partial class PWPExtendedProperties
    {
    }

    /// <summary>
    /// There are no comments for QRCodeData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QRCodeData")]
    public partial class QRCodeData
    {
    }

    /// <summary>
    /// There are no comments for Queue in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Queue")]
    public partial class Queue
    {
    }

    /// <summary>
    /// There are no comments for RecurringPostingsParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RecurringPostingsParams")]
    public partial class RecurringPostingsParams
    {
    }

    /// <summary>
    /// There are no comments for ReportLayout_TranslationLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportLayout_TranslationLine")]
    public partial class ReportLayout_TranslationLine
    {
    }

    /// <summary>
    /// There are no comments for ReportLayoutParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutParams")]
    public partial class ReportLayoutParams
    {
    }

    /// <summary>
    /// There are no comments for ReportParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportParams")]
    public partial class ReportParams
    {
    }

    /// <summary>
    /// There are no comments for ReportTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportTypeParams")]
    public partial class ReportTypeParams
    {
    }

    /// <summary>
    /// There are no comments for RetornoCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetornoCodeParams")]
    public partial class RetornoCodeParams
    {
    }

    /// <summary>
    /// There are no comments for RoundedData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoundedData")]
    public partial class RoundedData
    {
    }

    /// <summary>
    /// There are no comments for RouteStageParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RouteStageParams")]
    public partial class RouteStageParams
    {
    }

    /// <summary>
    /// There are no comments for RoutingDateCalculationInput in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoutingDateCalculationInput")]
    public partial class RoutingDateCalculationInput
    {
    }

    /// <summary>
    /// There are no comments for RoutingDateCalculationOutput in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoutingDateCalculationOutput")]
    public partial class RoutingDateCalculationOutput
    {
    }

    /// <summary>
    /// There are no comments for SalesAppSetting in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAppSetting")]
    public partial class SalesAppSetting
    {
    }

    /// <summary>
    /// There are no comments for SalesAppSettingParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAppSettingParams")]
    public partial class SalesAppSettingParams
    {
    }

    /// <summary>
    /// There are no comments for SalesStage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesStage")]
    public partial class SalesStage
    {
    }

    /// <summary>
    /// There are no comments for SectionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SectionParams")]
    public partial class SectionParams
    {
    }

    /// <summary>
    /// There are no comments for SensitiveDataAccess in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SensitiveDataAccess")]
    public partial class SensitiveDataAccess
    {
    }

    /// <summary>
    /// There are no comments for Series in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Series")]
    public partial class Series
    {
    }

    /// <summary>
    /// There are no comments for SeriesParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SeriesParams")]
    public partial class SeriesParams
    {
    }

    /// <summary>
    /// There are no comments for ServiceAppReport in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceAppReport")]
    public partial class ServiceAppReport
    {
    }

    /// <summary>
    /// There are no comments for ServiceAppReportContent in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceAppReportContent")]
    public partial class ServiceAppReportContent
    {
    }

    /// <summary>
    /// There are no comments for ServiceAppReportParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceAppReportParams")]
    public partial class ServiceAppReportParams
    {
    }

    /// <summary>
    /// There are no comments for ServiceCallOriginParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallOriginParams")]
    public partial class ServiceCallOriginParams
    {
    }

    /// <summary>
    /// There are no comments for ServiceGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceGroupParams")]
    public partial class ServiceGroupParams
    {
    }

    /// <summary>
    /// There are no comments for ServiceTaxPostingParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxPostingParams")]
    public partial class ServiceTaxPostingParams
    {
    }

    /// <summary>
    /// There are no comments for ShortLinkMappingParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShortLinkMappingParams")]
    public partial class ShortLinkMappingParams
    {
    }

    /// <summary>
    /// There are no comments for ShowDifferenceParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShowDifferenceParams")]
    public partial class ShowDifferenceParams
    {
    }

    /// <summary>
    /// There are no comments for SpecialPriceQuantityArea in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceQuantityArea")]
    public partial class SpecialPriceQuantityArea
    {
    }

    /// <summary>
    /// There are no comments for SpecificWTHAmountsParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecificWTHAmountsParams")]
    public partial class SpecificWTHAmountsParams
    {
    }

    /// <summary>
    /// There are no comments for TaxCodeDeterminationTCDDefaultWT in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDDefaultWT")]
    public partial class TaxCodeDeterminationTCDDefaultWT
    {
    }

    /// <summary>
    /// There are no comments for TaxCodeDeterminationTCDKeyField in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDKeyField")]
    public partial class TaxCodeDeterminationTCDKeyField
    {
    }

    /// <summary>
    /// There are no comments for TaxCodeDeterminationTCDParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationTCDParams")]
    public partial class TaxCodeDeterminationTCDParams
    {
    }

    /// <summary>
    /// There are no comments for TaxDefinition in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinition")]
    public partial class TaxDefinition
    {
    }

    /// <summary>
    /// There are no comments for TaxExemptReasonParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptReasonParams")]
    public partial class TaxExemptReasonParams
    {
    }

    /// <summary>
    /// There are no comments for TaxExtension in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExtension")]
    public partial class TaxExtension
    {
    }

    /// <summary>
    /// There are no comments for TaxReportFilterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterParams")]
    public partial class TaxReportFilterParams
    {
    }

    /// <summary>
    /// There are no comments for TeamMember in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TeamMember")]
    public partial class TeamMember
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSchedulings in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSchedulings")]
    public partial class TechnicianSchedulings
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSchedulingsParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSchedulingsParams")]
    public partial class TechnicianSchedulingsParams
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSettings in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSettings")]
    public partial class TechnicianSettings
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSettingsGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSettingsGroup")]
    public partial class TechnicianSettingsGroup
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSettingsGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSettingsGroupParams")]
    public partial class TechnicianSettingsGroupParams
    {
    }

    /// <summary>
    /// There are no comments for TechnicianSettingsParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TechnicianSettingsParams")]
    public partial class TechnicianSettingsParams
    {
    }

    /// <summary>
    /// There are no comments for TerminationReasonParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TerminationReasonParams")]
    public partial class TerminationReasonParams
    {
    }

    /// <summary>
    /// There are no comments for TrackingNoteParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TrackingNoteParams")]
    public partial class TrackingNoteParams
    {
    }

    /// <summary>
    /// There are no comments for TransactionCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionCodeParams")]
    public partial class TransactionCodeParams
    {
    }

    /// <summary>
    /// There are no comments for TranslationsInUserLanguage in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TranslationsInUserLanguage")]
    public partial class TranslationsInUserLanguage
    {
    }

    /// <summary>
    /// There are no comments for TSRExceptionalEventParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TSRExceptionalEventParams")]
    public partial class TSRExceptionalEventParams
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasurementGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroupParams")]
    public partial class UnitOfMeasurementGroupParams
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasurementParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementParams")]
    public partial class UnitOfMeasurementParams
    {
    }

    /// <summary>
    /// There are no comments for UoMPrice in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UoMPrice")]
    public partial class UoMPrice
    {
    }

    /// <summary>
    /// There are no comments for UserGroupByUserItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserGroupByUserItem")]
    public partial class UserGroupByUserItem
    {
    }

    /// <summary>
    /// There are no comments for UserGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserGroupParams")]
    public partial class UserGroupParams
    {
    }

    /// <summary>
    /// There are no comments for UserMenuItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserMenuItem")]
    public partial class UserMenuItem
    {
    }

    /// <summary>
    /// There are no comments for UserMenuParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserMenuParams")]
    public partial class UserMenuParams
    {
    }

    /// <summary>
    /// There are no comments for UserPermissionForm in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserPermissionForm")]
    public partial class UserPermissionForm
    {
    }

    /// <summary>
    /// There are no comments for UserPermissionItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserPermissionItem")]
    public partial class UserPermissionItem
    {
    }

    /// <summary>
    /// There are no comments for WebClientLaunchpadParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientLaunchpadParams")]
    public partial class WebClientLaunchpadParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientListviewFilterParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientListviewFilterParams")]
    public partial class WebClientListviewFilterParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientNotificationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientNotificationParams")]
    public partial class WebClientNotificationParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientPreferenceParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientPreferenceParams")]
    public partial class WebClientPreferenceParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantEmbeddedChartValue2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantEmbeddedChartValue2")]
    public partial class WebClientVariantEmbeddedChartValue2
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantGroupBy in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantGroupBy")]
    public partial class WebClientVariantGroupBy
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantGroupParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantGroupParams")]
    public partial class WebClientVariantGroupParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantMChart in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantMChart")]
    public partial class WebClientVariantMChart
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantParams")]
    public partial class WebClientVariantParams
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantSelectedColumn in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantSelectedColumn")]
    public partial class WebClientVariantSelectedColumn
    {
    }

    /// <summary>
    /// There are no comments for WebClientVariantSortBy in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantSortBy")]
    public partial class WebClientVariantSortBy
    {
    }

    /// <summary>
    /// There are no comments for WIPMapping in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WIPMapping")]
    public partial class WIPMapping
    {
    }

    /// <summary>
    /// There are no comments for WorkflowApprovalTaskListParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkflowApprovalTaskListParams")]
    public partial class WorkflowApprovalTaskListParams
    {
    }

    /// <summary>
    /// There are no comments for WorkflowTask in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkflowTask")]
    public partial class WorkflowTask
    {
    }

    /// <summary>
    /// There are no comments for WorkflowTaskCompleteParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkflowTaskCompleteParams")]
    public partial class WorkflowTaskCompleteParams
    {
    }

    /// <summary>
    /// There are no comments for WTaxTypeCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WTaxTypeCodeParams")]
    public partial class WTaxTypeCodeParams
    {
    }

    /// <summary>
    /// There are no comments for WTDBP in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WTDBP")]
    public partial class WTDBP
    {
    }
}
