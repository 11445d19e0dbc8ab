namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class representing the single object of type AccrualType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccrualTypeSingle")]
    public partial class AccrualTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.AccrualType>
    {
        /// <summary>
        /// Initialize a new AccrualTypeSingle object.
        /// </summary>
        public AccrualTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ActivityStatus
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityStatusSingle")]
    public partial class ActivityStatusSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ActivityStatus>
    {
        /// <summary>
        /// Initialize a new ActivityStatusSingle object.
        /// </summary>
        public ActivityStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ActivitySubject
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivitySubjectSingle")]
    public partial class ActivitySubjectSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ActivitySubject>
    {
        /// <summary>
        /// Initialize a new ActivitySubjectSingle object.
        /// </summary>
        public ActivitySubjectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ActivityType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ActivityTypeSingle")]
    public partial class ActivityTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ActivityType>
    {
        /// <summary>
        /// Initialize a new ActivityTypeSingle object.
        /// </summary>
        public ActivityTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type AdditionalExpense
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdditionalExpenseSingle")]
    public partial class AdditionalExpenseSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.AdditionalExpense>
    {
        /// <summary>
        /// Initialize a new AdditionalExpenseSingle object.
        /// </summary>
        public AdditionalExpenseSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type AlertManagement
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AlertManagementSingle")]
    public partial class AlertManagementSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.AlertManagement>
    {
        /// <summary>
        /// Initialize a new AlertManagementSingle object.
        /// </summary>
        public AlertManagementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type AlternateCatNum
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AlternateCatNumSingle")]
    public partial class AlternateCatNumSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.AlternateCatNum>
    {
        /// <summary>
        /// Initialize a new AlternateCatNumSingle object.
        /// </summary>
        public AlternateCatNumSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ApprovalStage
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStageSingle")]
    public partial class ApprovalStageSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ApprovalStage>
    {
        /// <summary>
        /// Initialize a new ApprovalStageSingle object.
        /// </summary>
        public ApprovalStageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ApprovalTemplate
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplateSingle")]
    public partial class ApprovalTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ApprovalTemplate>
    {
        /// <summary>
        /// Initialize a new ApprovalTemplateSingle object.
        /// </summary>
        public ApprovalTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type AttributeGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupSingle")]
    public partial class AttributeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.AttributeGroup>
    {
        /// <summary>
        /// Initialize a new AttributeGroupSingle object.
        /// </summary>
        public AttributeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type B1Session
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("B1SessionSingle")]
    public partial class B1SessionSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.B1Session>
    {
        /// <summary>
        /// Initialize a new B1SessionSingle object.
        /// </summary>
        public B1SessionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BankChargesAllocationCode
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCodeSingle")]
    public partial class BankChargesAllocationCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCode>
    {
        /// <summary>
        /// Initialize a new BankChargesAllocationCodeSingle object.
        /// </summary>
        public BankChargesAllocationCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BankPage
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankPageSingle")]
    public partial class BankPageSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BankPage>
    {
        /// <summary>
        /// Initialize a new BankPageSingle object.
        /// </summary>
        public BankPageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Bank
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankSingle")]
    public partial class BankSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Bank>
    {
        /// <summary>
        /// Initialize a new BankSingle object.
        /// </summary>
        public BankSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BinLocationField
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationFieldSingle")]
    public partial class BinLocationFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BinLocationField>
    {
        /// <summary>
        /// Initialize a new BinLocationFieldSingle object.
        /// </summary>
        public BinLocationFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BlanketAgreement
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementSingle")]
    public partial class BlanketAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BlanketAgreement>
    {
        /// <summary>
        /// Initialize a new BlanketAgreementSingle object.
        /// </summary>
        public BlanketAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BOEDocumentType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEDocumentTypeSingle")]
    public partial class BOEDocumentTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BOEDocumentType>
    {
        /// <summary>
        /// Initialize a new BOEDocumentTypeSingle object.
        /// </summary>
        public BOEDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BOEInstruction
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEInstructionSingle")]
    public partial class BOEInstructionSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BOEInstruction>
    {
        /// <summary>
        /// Initialize a new BOEInstructionSingle object.
        /// </summary>
        public BOEInstructionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BOEPortfolio
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BOEPortfolioSingle")]
    public partial class BOEPortfolioSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BOEPortfolio>
    {
        /// <summary>
        /// Initialize a new BOEPortfolioSingle object.
        /// </summary>
        public BOEPortfolioSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BPFiscalRegistryID
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BPFiscalRegistryIDSingle")]
    public partial class BPFiscalRegistryIDSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BPFiscalRegistryID>
    {
        /// <summary>
        /// Initialize a new BPFiscalRegistryIDSingle object.
        /// </summary>
        public BPFiscalRegistryIDSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BrazilMultiIndexer
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilMultiIndexerSingle")]
    public partial class BrazilMultiIndexerSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BrazilMultiIndexer>
    {
        /// <summary>
        /// Initialize a new BrazilMultiIndexerSingle object.
        /// </summary>
        public BrazilMultiIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BrazilNumericIndexer
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilNumericIndexerSingle")]
    public partial class BrazilNumericIndexerSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BrazilNumericIndexer>
    {
        /// <summary>
        /// Initialize a new BrazilNumericIndexerSingle object.
        /// </summary>
        public BrazilNumericIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BrazilStringIndexer
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilStringIndexerSingle")]
    public partial class BrazilStringIndexerSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BrazilStringIndexer>
    {
        /// <summary>
        /// Initialize a new BrazilStringIndexerSingle object.
        /// </summary>
        public BrazilStringIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Budget
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetSingle")]
    public partial class BudgetSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Budget>
    {
        /// <summary>
        /// Initialize a new BudgetSingle object.
        /// </summary>
        public BudgetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BusinessPartner
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerSingle")]
    public partial class BusinessPartnerSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartner>
    {
        /// <summary>
        /// Initialize a new BusinessPartnerSingle object.
        /// </summary>
        public BusinessPartnerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type BusinessPlace
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaceSingle")]
    public partial class BusinessPlaceSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPlace>
    {
        /// <summary>
        /// Initialize a new BusinessPlaceSingle object.
        /// </summary>
        public BusinessPlaceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ChartOfAccount
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountSingle")]
    public partial class ChartOfAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ChartOfAccount>
    {
        /// <summary>
        /// Initialize a new ChartOfAccountSingle object.
        /// </summary>
        public ChartOfAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ClosingDateProcedure
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClosingDateProcedureSingle")]
    public partial class ClosingDateProcedureSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ClosingDateProcedure>
    {
        /// <summary>
        /// Initialize a new ClosingDateProcedureSingle object.
        /// </summary>
        public ClosingDateProcedureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Cockpit
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CockpitSingle")]
    public partial class CockpitSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Cockpit>
    {
        /// <summary>
        /// Initialize a new CockpitSingle object.
        /// </summary>
        public CockpitSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Contact
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContactSingle")]
    public partial class ContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Contact>
    {
        /// <summary>
        /// Initialize a new ContactSingle object.
        /// </summary>
        public ContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type CostCenterType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterTypeSingle")]
    public partial class CostCenterTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CostCenterType>
    {
        /// <summary>
        /// Initialize a new CostCenterTypeSingle object.
        /// </summary>
        public CostCenterTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type CreditPaymentMethod
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditPaymentMethodSingle")]
    public partial class CreditPaymentMethodSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CreditPaymentMethod>
    {
        /// <summary>
        /// Initialize a new CreditPaymentMethodSingle object.
        /// </summary>
        public CreditPaymentMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type CustomerEquipmentCard
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCardSingle")]
    public partial class CustomerEquipmentCardSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard>
    {
        /// <summary>
        /// Initialize a new CustomerEquipmentCardSingle object.
        /// </summary>
        public CustomerEquipmentCardSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type CustomsGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomsGroupSingle")]
    public partial class CustomsGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.CustomsGroup>
    {
        /// <summary>
        /// Initialize a new CustomsGroupSingle object.
        /// </summary>
        public CustomsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type DeductionTaxGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DeductionTaxGroupSingle")]
    public partial class DeductionTaxGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.DeductionTaxGroup>
    {
        /// <summary>
        /// Initialize a new DeductionTaxGroupSingle object.
        /// </summary>
        public DeductionTaxGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Department
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepartmentSingle")]
    public partial class DepartmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Department>
    {
        /// <summary>
        /// Initialize a new DepartmentSingle object.
        /// </summary>
        public DepartmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type DepreciationType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationTypeSingle")]
    public partial class DepreciationTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.DepreciationType>
    {
        /// <summary>
        /// Initialize a new DepreciationTypeSingle object.
        /// </summary>
        public DepreciationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type DNFCodeSetup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DNFCodeSetupSingle")]
    public partial class DNFCodeSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.DNFCodeSetup>
    {
        /// <summary>
        /// Initialize a new DNFCodeSetupSingle object.
        /// </summary>
        public DNFCodeSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Document
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentSingle")]
    public partial class DocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>
    {
        /// <summary>
        /// Initialize a new DocumentSingle object.
        /// </summary>
        public DocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type FactoringIndicator
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FactoringIndicatorSingle")]
    public partial class FactoringIndicatorSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.FactoringIndicator>
    {
        /// <summary>
        /// Initialize a new FactoringIndicatorSingle object.
        /// </summary>
        public FactoringIndicatorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type GovPayCode
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GovPayCodeSingle")]
    public partial class GovPayCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.GovPayCode>
    {
        /// <summary>
        /// Initialize a new GovPayCodeSingle object.
        /// </summary>
        public GovPayCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Holiday
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HolidaySingle")]
    public partial class HolidaySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Holiday>
    {
        /// <summary>
        /// Initialize a new HolidaySingle object.
        /// </summary>
        public HolidaySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type HouseBankAccount
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HouseBankAccountSingle")]
    public partial class HouseBankAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.HouseBankAccount>
    {
        /// <summary>
        /// Initialize a new HouseBankAccountSingle object.
        /// </summary>
        public HouseBankAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type InventoryCycles
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCyclesSingle")]
    public partial class InventoryCyclesSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.InventoryCycles>
    {
        /// <summary>
        /// Initialize a new InventoryCyclesSingle object.
        /// </summary>
        public InventoryCyclesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type InventoryOpeningBalance
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceSingle")]
    public partial class InventoryOpeningBalanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalance>
    {
        /// <summary>
        /// Initialize a new InventoryOpeningBalanceSingle object.
        /// </summary>
        public InventoryOpeningBalanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type InventoryPostingDraft
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingDraftSingle")]
    public partial class InventoryPostingDraftSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.InventoryPostingDraft>
    {
        /// <summary>
        /// Initialize a new InventoryPostingDraftSingle object.
        /// </summary>
        public InventoryPostingDraftSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ItemGroups
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemGroupsSingle")]
    public partial class ItemGroupsSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ItemGroups>
    {
        /// <summary>
        /// Initialize a new ItemGroupsSingle object.
        /// </summary>
        public ItemGroupsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Item
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemSingle")]
    public partial class ItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Item>
    {
        /// <summary>
        /// Initialize a new ItemSingle object.
        /// </summary>
        public ItemSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type KnowledgeBaseSolution
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KnowledgeBaseSolutionSingle")]
    public partial class KnowledgeBaseSolutionSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.KnowledgeBaseSolution>
    {
        /// <summary>
        /// Initialize a new KnowledgeBaseSolutionSingle object.
        /// </summary>
        public KnowledgeBaseSolutionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type KPI
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KPISingle")]
    public partial class KPISingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.KPI>
    {
        /// <summary>
        /// Initialize a new KPISingle object.
        /// </summary>
        public KPISingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type LegalData
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LegalDataSingle")]
    public partial class LegalDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.LegalData>
    {
        /// <summary>
        /// Initialize a new LegalDataSingle object.
        /// </summary>
        public LegalDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NCMCodeSetup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NCMCodeSetupSingle")]
    public partial class NCMCodeSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NCMCodeSetup>
    {
        /// <summary>
        /// Initialize a new NCMCodeSetupSingle object.
        /// </summary>
        public NCMCodeSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NFModel
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFModelSingle")]
    public partial class NFModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NFModel>
    {
        /// <summary>
        /// Initialize a new NFModelSingle object.
        /// </summary>
        public NFModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NFTaxCategory
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NFTaxCategorySingle")]
    public partial class NFTaxCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NFTaxCategory>
    {
        /// <summary>
        /// Initialize a new NFTaxCategorySingle object.
        /// </summary>
        public NFTaxCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NotaFiscalCFOP
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCFOPSingle")]
    public partial class NotaFiscalCFOPSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NotaFiscalCFOP>
    {
        /// <summary>
        /// Initialize a new NotaFiscalCFOPSingle object.
        /// </summary>
        public NotaFiscalCFOPSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NotaFiscalCST
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalCSTSingle")]
    public partial class NotaFiscalCSTSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NotaFiscalCST>
    {
        /// <summary>
        /// Initialize a new NotaFiscalCSTSingle object.
        /// </summary>
        public NotaFiscalCSTSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type NotaFiscalUsage
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFiscalUsageSingle")]
    public partial class NotaFiscalUsageSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.NotaFiscalUsage>
    {
        /// <summary>
        /// Initialize a new NotaFiscalUsageSingle object.
        /// </summary>
        public NotaFiscalUsageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type PartnersSetup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartnersSetupSingle")]
    public partial class PartnersSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.PartnersSetup>
    {
        /// <summary>
        /// Initialize a new PartnersSetupSingle object.
        /// </summary>
        public PartnersSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type PaymentRunExport
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentRunExportSingle")]
    public partial class PaymentRunExportSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.PaymentRunExport>
    {
        /// <summary>
        /// Initialize a new PaymentRunExportSingle object.
        /// </summary>
        public PaymentRunExportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type PaymentTermsType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypeSingle")]
    public partial class PaymentTermsTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.PaymentTermsType>
    {
        /// <summary>
        /// Initialize a new PaymentTermsTypeSingle object.
        /// </summary>
        public PaymentTermsTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type PostingTemplates
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PostingTemplatesSingle")]
    public partial class PostingTemplatesSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.PostingTemplates>
    {
        /// <summary>
        /// Initialize a new PostingTemplatesSingle object.
        /// </summary>
        public PostingTemplatesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ProfitCenter
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProfitCenterSingle")]
    public partial class ProfitCenterSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ProfitCenter>
    {
        /// <summary>
        /// Initialize a new ProfitCenterSingle object.
        /// </summary>
        public ProfitCenterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Project
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectSingle")]
    public partial class ProjectSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Project>
    {
        /// <summary>
        /// Initialize a new ProjectSingle object.
        /// </summary>
        public ProjectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type PurchaseTaxInvoice
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseTaxInvoiceSingle")]
    public partial class PurchaseTaxInvoiceSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoice>
    {
        /// <summary>
        /// Initialize a new PurchaseTaxInvoiceSingle object.
        /// </summary>
        public PurchaseTaxInvoiceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type QueryAuthGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QueryAuthGroupSingle")]
    public partial class QueryAuthGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.QueryAuthGroup>
    {
        /// <summary>
        /// Initialize a new QueryAuthGroupSingle object.
        /// </summary>
        public QueryAuthGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type QueryCategory
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QueryCategorySingle")]
    public partial class QueryCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.QueryCategory>
    {
        /// <summary>
        /// Initialize a new QueryCategorySingle object.
        /// </summary>
        public QueryCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type RecurringTransactionTemplate
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionTemplateSingle")]
    public partial class RecurringTransactionTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplate>
    {
        /// <summary>
        /// Initialize a new RecurringTransactionTemplateSingle object.
        /// </summary>
        public RecurringTransactionTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Resource
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ResourceSingle")]
    public partial class ResourceSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Resource>
    {
        /// <summary>
        /// Initialize a new ResourceSingle object.
        /// </summary>
        public ResourceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SalesOpportunities
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitiesSingle")]
    public partial class SalesOpportunitiesSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SalesOpportunities>
    {
        /// <summary>
        /// Initialize a new SalesOpportunitiesSingle object.
        /// </summary>
        public SalesOpportunitiesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SalesPerson
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesPersonSingle")]
    public partial class SalesPersonSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SalesPerson>
    {
        /// <summary>
        /// Initialize a new SalesPersonSingle object.
        /// </summary>
        public SalesPersonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SalesTaxAuthoritiesType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritiesTypeSingle")]
    public partial class SalesTaxAuthoritiesTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesType>
    {
        /// <summary>
        /// Initialize a new SalesTaxAuthoritiesTypeSingle object.
        /// </summary>
        public SalesTaxAuthoritiesTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SalesTaxAuthority
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAuthoritySingle")]
    public partial class SalesTaxAuthoritySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority>
    {
        /// <summary>
        /// Initialize a new SalesTaxAuthoritySingle object.
        /// </summary>
        public SalesTaxAuthoritySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SalesTaxInvoice
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxInvoiceSingle")]
    public partial class SalesTaxInvoiceSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SalesTaxInvoice>
    {
        /// <summary>
        /// Initialize a new SalesTaxInvoiceSingle object.
        /// </summary>
        public SalesTaxInvoiceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ServiceCall
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallSingle")]
    public partial class ServiceCallSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ServiceCall>
    {
        /// <summary>
        /// Initialize a new ServiceCallSingle object.
        /// </summary>
        public ServiceCallSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type ShippingType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingTypeSingle")]
    public partial class ShippingTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.ShippingType>
    {
        /// <summary>
        /// Initialize a new ShippingTypeSingle object.
        /// </summary>
        public ShippingTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type SingleUserConnection
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SingleUserConnectionSingle")]
    public partial class SingleUserConnectionSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.SingleUserConnection>
    {
        /// <summary>
        /// Initialize a new SingleUserConnectionSingle object.
        /// </summary>
        public SingleUserConnectionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type TaxExemptReason
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptReasonSingle")]
    public partial class TaxExemptReasonSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.TaxExemptReason>
    {
        /// <summary>
        /// Initialize a new TaxExemptReasonSingle object.
        /// </summary>
        public TaxExemptReasonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type TaxReportFilter
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportFilterSingle")]
    public partial class TaxReportFilterSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.TaxReportFilter>
    {
        /// <summary>
        /// Initialize a new TaxReportFilterSingle object.
        /// </summary>
        public TaxReportFilterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type TerminationReason
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TerminationReasonSingle")]
    public partial class TerminationReasonSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.TerminationReason>
    {
        /// <summary>
        /// Initialize a new TerminationReasonSingle object.
        /// </summary>
        public TerminationReasonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type Territory
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TerritorySingle")]
    public partial class TerritorySingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.Territory>
    {
        /// <summary>
        /// Initialize a new TerritorySingle object.
        /// </summary>
        public TerritorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type TransactionCode
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionCodeSingle")]
    public partial class TransactionCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.TransactionCode>
    {
        /// <summary>
        /// Initialize a new TransactionCodeSingle object.
        /// </summary>
        public TransactionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type TransportationDocumentData
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationDocumentDataSingle")]
    public partial class TransportationDocumentDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.TransportationDocumentData>
    {
        /// <summary>
        /// Initialize a new TransportationDocumentDataSingle object.
        /// </summary>
        public TransportationDocumentDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type UserObjectsMD
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserObjectsMDSingle")]
    public partial class UserObjectsMDSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.UserObjectsMD>
    {
        /// <summary>
        /// Initialize a new UserObjectsMDSingle object.
        /// </summary>
        public UserObjectsMDSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type User
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserSingle")]
    public partial class UserSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.User>
    {
        /// <summary>
        /// Initialize a new UserSingle object.
        /// </summary>
        public UserSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type WeightMeasure
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WeightMeasureSingle")]
    public partial class WeightMeasureSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.WeightMeasure>
    {
        /// <summary>
        /// Initialize a new WeightMeasureSingle object.
        /// </summary>
        public WeightMeasureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// Class representing the single object of type WithholdingTaxCode
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodeSingle")]
    public partial class WithholdingTaxCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.WithholdingTaxCode>
    {
        /// <summary>
        /// Initialize a new WithholdingTaxCodeSingle object.
        /// </summary>
        public WithholdingTaxCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
}
