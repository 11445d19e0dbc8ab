using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	public partial class ServiceLayer : DataServiceContext
	{
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeterminationCriterias")]
		public virtual DataServiceQuery<DeterminationCriteria> DeterminationCriterias
		{
			get
			{
				if (this._DeterminationCriterias == null)
				{
					this._DeterminationCriterias = base.CreateQuery<DeterminationCriteria>("DeterminationCriterias");
				}
				return this._DeterminationCriterias;
			}
		}
		private DataServiceQuery<DeterminationCriteria> _DeterminationCriterias;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AssetCapitalization")]
		public virtual DataServiceQuery<AssetDocument> AssetCapitalization
		{
			get
			{
				if (this._AssetCapitalization == null)
				{
					this._AssetCapitalization = base.CreateQuery<AssetDocument>("AssetCapitalization");
				}
				return this._AssetCapitalization;
			}
		}
		private DataServiceQuery<AssetDocument> _AssetCapitalization;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("WebClientListviewFilters")]
		public virtual DataServiceQuery<WebClientListviewFilter> WebClientListviewFilters
		{
			get
			{
				if (this._WebClientListviewFilters == null)
				{
					this._WebClientListviewFilters = base.CreateQuery<WebClientListviewFilter>("WebClientListviewFilters");
				}
				return this._WebClientListviewFilters;
			}
		}
		private DataServiceQuery<WebClientListviewFilter> _WebClientListviewFilters;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("GLAccountAdvancedRules")]
		public virtual DataServiceQuery<GLAccountAdvancedRule> GLAccountAdvancedRules
		{
			get
			{
				if (this._GLAccountAdvancedRules == null)
				{
					this._GLAccountAdvancedRules = base.CreateQuery<GLAccountAdvancedRule>("GLAccountAdvancedRules");
				}
				return this._GLAccountAdvancedRules;
			}
		}
		private DataServiceQuery<GLAccountAdvancedRule> _GLAccountAdvancedRules;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AssetCapitalizationCreditMemo")]
		public virtual DataServiceQuery<AssetDocument> AssetCapitalizationCreditMemo
		{
			get
			{
				if (this._AssetCapitalizationCreditMemo == null)
				{
					this._AssetCapitalizationCreditMemo = base.CreateQuery<AssetDocument>("AssetCapitalizationCreditMemo");
				}
				return this._AssetCapitalizationCreditMemo;
			}
		}
		private DataServiceQuery<AssetDocument> _AssetCapitalizationCreditMemo;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Orders")]
		public virtual DataServiceQuery<Document> Orders
		{
			get
			{
				if (this._Orders == null)
				{
					this._Orders = base.CreateQuery<Document>("Orders");
				}
				return this._Orders;
			}
		}
		private DataServiceQuery<Document> _Orders;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BarCodes")]
		public virtual DataServiceQuery<BarCode> BarCodes
		{
			get
			{
				if (this._BarCodes == null)
				{
					this._BarCodes = base.CreateQuery<BarCode>("BarCodes");
				}
				return this._BarCodes;
			}
		}
		private DataServiceQuery<BarCode> _BarCodes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ProfitCenters")]
		public virtual DataServiceQuery<ProfitCenter> ProfitCenters
		{
			get
			{
				if (this._ProfitCenters == null)
				{
					this._ProfitCenters = base.CreateQuery<ProfitCenter>("ProfitCenters");
				}
				return this._ProfitCenters;
			}
		}
		private DataServiceQuery<ProfitCenter> _ProfitCenters;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("InventoryCountings")]
		public virtual DataServiceQuery<InventoryCounting> InventoryCountings
		{
			get
			{
				if (this._InventoryCountings == null)
				{
					this._InventoryCountings = base.CreateQuery<InventoryCounting>("InventoryCountings");
				}
				return this._InventoryCountings;
			}
		}
		private DataServiceQuery<InventoryCounting> _InventoryCountings;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EnhancedDiscountGroups")]
		public virtual DataServiceQuery<EnhancedDiscountGroup> EnhancedDiscountGroups
		{
			get
			{
				if (this._EnhancedDiscountGroups == null)
				{
					this._EnhancedDiscountGroups = base.CreateQuery<EnhancedDiscountGroup>("EnhancedDiscountGroups");
				}
				return this._EnhancedDiscountGroups;
			}
		}
		private DataServiceQuery<EnhancedDiscountGroup> _EnhancedDiscountGroups;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AssetTransfer")]
		public virtual DataServiceQuery<AssetDocument> AssetTransfer
		{
			get
			{
				if (this._AssetTransfer == null)
				{
					this._AssetTransfer = base.CreateQuery<AssetDocument>("AssetTransfer");
				}
				return this._AssetTransfer;
			}
		}
		private DataServiceQuery<AssetDocument> _AssetTransfer;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CycleCountDeterminations")]
		public virtual DataServiceQuery<CycleCountDetermination> CycleCountDeterminations
		{
			get
			{
				if (this._CycleCountDeterminations == null)
				{
					this._CycleCountDeterminations = base.CreateQuery<CycleCountDetermination>("CycleCountDeterminations");
				}
				return this._CycleCountDeterminations;
			}
		}
		private DataServiceQuery<CycleCountDetermination> _CycleCountDeterminations;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AssetRetirement")]
		public virtual DataServiceQuery<AssetDocument> AssetRetirement
		{
			get
			{
				if (this._AssetRetirement == null)
				{
					this._AssetRetirement = base.CreateQuery<AssetDocument>("AssetRetirement");
				}
				return this._AssetRetirement;
			}
		}
		private DataServiceQuery<AssetDocument> _AssetRetirement;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("InventoryCountingDrafts")]
		public virtual DataServiceQuery<InventoryCountingDraft> InventoryCountingDrafts
		{
			get
			{
				if (this._InventoryCountingDrafts == null)
				{
					this._InventoryCountingDrafts = base.CreateQuery<InventoryCountingDraft>("InventoryCountingDrafts");
				}
				return this._InventoryCountingDrafts;
			}
		}
		private DataServiceQuery<InventoryCountingDraft> _InventoryCountingDrafts;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TransactionCodes")]
		public virtual DataServiceQuery<TransactionCode> TransactionCodes
		{
			get
			{
				if (this._TransactionCodes == null)
				{
					this._TransactionCodes = base.CreateQuery<TransactionCode>("TransactionCodes");
				}
				return this._TransactionCodes;
			}
		}
		private DataServiceQuery<TransactionCode> _TransactionCodes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("InventoryPostingDrafts")]
		public virtual DataServiceQuery<InventoryPostingDraft> InventoryPostingDrafts
		{
			get
			{
				if (this._InventoryPostingDrafts == null)
				{
					this._InventoryPostingDrafts = base.CreateQuery<InventoryPostingDraft>("InventoryPostingDrafts");
				}
				return this._InventoryPostingDrafts;
			}
		}
		private DataServiceQuery<InventoryPostingDraft> _InventoryPostingDrafts;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AssetDepreciationGroups")]
		public virtual DataServiceQuery<AssetDepreciationGroup> AssetDepreciationGroups
		{
			get
			{
				if (this._AssetDepreciationGroups == null)
				{
					this._AssetDepreciationGroups = base.CreateQuery<AssetDepreciationGroup>("AssetDepreciationGroups");
				}
				return this._AssetDepreciationGroups;
			}
		}
		private DataServiceQuery<AssetDepreciationGroup> _AssetDepreciationGroups;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("AttributeGroups")]
		public virtual DataServiceQuery<AttributeGroup> AttributeGroups
		{
			get
			{
				if (this._AttributeGroups == null)
				{
					this._AttributeGroups = base.CreateQuery<AttributeGroup>("AttributeGroups");
				}
				return this._AttributeGroups;
			}
		}
		private DataServiceQuery<AttributeGroup> _AttributeGroups;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("IntegrationPackagesConfigure")]
		public virtual DataServiceQuery<IntegrationPackageConfigure> IntegrationPackagesConfigure
		{
			get
			{
				if (this._IntegrationPackagesConfigure == null)
				{
					this._IntegrationPackagesConfigure = base.CreateQuery<IntegrationPackageConfigure>("IntegrationPackagesConfigure");
				}
				return this._IntegrationPackagesConfigure;
			}
		}
		private DataServiceQuery<IntegrationPackageConfigure> _IntegrationPackagesConfigure;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DeliveryNotes")]
		public virtual DataServiceQuery<Document> DeliveryNotes
		{
			get
			{
				if (this._DeliveryNotes == null)
				{
					this._DeliveryNotes = base.CreateQuery<Document>("DeliveryNotes");
				}
				return this._DeliveryNotes;
			}
		}
		private DataServiceQuery<Document> _DeliveryNotes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BPPriorities")]
		public virtual DataServiceQuery<BPPriority> BPPriorities
		{
			get
			{
				if (this._BPPriorities == null)
				{
					this._BPPriorities = base.CreateQuery<BPPriority>("BPPriorities");
				}
				return this._BPPriorities;
			}
		}
		private DataServiceQuery<BPPriority> _BPPriorities;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("DunningLetters")]
		public virtual DataServiceQuery<DunningLetter> DunningLetters
		{
			get
			{
				if (this._DunningLetters == null)
				{
					this._DunningLetters = base.CreateQuery<DunningLetter>("DunningLetters");
				}
				return this._DunningLetters;
			}
		}
		private DataServiceQuery<DunningLetter> _DunningLetters;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("UserFieldsMD")]
		public virtual DataServiceQuery<UserFieldMD> UserFieldsMD
		{
			get
			{
				if (this._UserFieldsMD == null)
				{
					this._UserFieldsMD = base.CreateQuery<UserFieldMD>("UserFieldsMD");
				}
				return this._UserFieldsMD;
			}
		}
		private DataServiceQuery<UserFieldMD> _UserFieldsMD;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CostElements")]
		public virtual DataServiceQuery<CostElement> CostElements
		{
			get
			{
				if (this._CostElements == null)
				{
					this._CostElements = base.CreateQuery<CostElement>("CostElements");
				}
				return this._CostElements;
			}
		}
		private DataServiceQuery<CostElement> _CostElements;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PurchaseDownPayments")]
		public virtual DataServiceQuery<Document> PurchaseDownPayments
		{
			get
			{
				if (this._PurchaseDownPayments == null)
				{
					this._PurchaseDownPayments = base.CreateQuery<Document>("PurchaseDownPayments");
				}
				return this._PurchaseDownPayments;
			}
		}
		private DataServiceQuery<Document> _PurchaseDownPayments;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PickLists")]
		public virtual DataServiceQuery<PickList> PickLists
		{
			get
			{
				if (this._PickLists == null)
				{
					this._PickLists = base.CreateQuery<PickList>("PickLists");
				}
				return this._PickLists;
			}
		}
		private DataServiceQuery<PickList> _PickLists;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EmployeeIDType")]
		public virtual DataServiceQuery<EmployeeIDType> EmployeeIDType
		{
			get
			{
				if (this._EmployeeIDType == null)
				{
					this._EmployeeIDType = base.CreateQuery<EmployeeIDType>("EmployeeIDType");
				}
				return this._EmployeeIDType;
			}
		}
		private DataServiceQuery<EmployeeIDType> _EmployeeIDType;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EBooks")]
		public virtual DataServiceQuery<EBooks> EBooks
		{
			get
			{
				if (this._EBooks == null)
				{
					this._EBooks = base.CreateQuery<EBooks>("EBooks");
				}
				return this._EBooks;
			}
		}
		private DataServiceQuery<EBooks> _EBooks;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("JournalEntryDocumentTypes")]
		public virtual DataServiceQuery<JournalEntryDocumentType> JournalEntryDocumentTypes
		{
			get
			{
				if (this._JournalEntryDocumentTypes == null)
				{
					this._JournalEntryDocumentTypes = base.CreateQuery<JournalEntryDocumentType>("JournalEntryDocumentTypes");
				}
				return this._JournalEntryDocumentTypes;
			}
		}
		private DataServiceQuery<JournalEntryDocumentType> _JournalEntryDocumentTypes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PaymentRunExport")]
		public virtual DataServiceQuery<PaymentRunExport> PaymentRunExport
		{
			get
			{
				if (this._PaymentRunExport == null)
				{
					this._PaymentRunExport = base.CreateQuery<PaymentRunExport>("PaymentRunExport");
				}
				return this._PaymentRunExport;
			}
		}
		private DataServiceQuery<PaymentRunExport> _PaymentRunExport;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PaymentBlocks")]
		public virtual DataServiceQuery<PaymentBlock> PaymentBlocks
		{
			get
			{
				if (this._PaymentBlocks == null)
				{
					this._PaymentBlocks = base.CreateQuery<PaymentBlock>("PaymentBlocks");
				}
				return this._PaymentBlocks;
			}
		}
		private DataServiceQuery<PaymentBlock> _PaymentBlocks;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Returns")]
		public virtual DataServiceQuery<Document> Returns
		{
			get
			{
				if (this._Returns == null)
				{
					this._Returns = base.CreateQuery<Document>("Returns");
				}
				return this._Returns;
			}
		}
		private DataServiceQuery<Document> _Returns;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EmployeePosition")]
		public virtual DataServiceQuery<EmployeePosition> EmployeePosition
		{
			get
			{
				if (this._EmployeePosition == null)
				{
					this._EmployeePosition = base.CreateQuery<EmployeePosition>("EmployeePosition");
				}
				return this._EmployeePosition;
			}
		}
		private DataServiceQuery<EmployeePosition> _EmployeePosition;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("UserQueries")]
		public virtual DataServiceQuery<UserQuery> UserQueries
		{
			get
			{
				if (this._UserQueries == null)
				{
					this._UserQueries = base.CreateQuery<UserQuery>("UserQueries");
				}
				return this._UserQueries;
			}
		}
		private DataServiceQuery<UserQuery> _UserQueries;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CentralBankIndicator")]
		public virtual DataServiceQuery<CentralBankIndicator> CentralBankIndicator
		{
			get
			{
				if (this._CentralBankIndicator == null)
				{
					this._CentralBankIndicator = base.CreateQuery<CentralBankIndicator>("CentralBankIndicator");
				}
				return this._CentralBankIndicator;
			}
		}
		private DataServiceQuery<CentralBankIndicator> _CentralBankIndicator;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TerminationReason")]
		public virtual DataServiceQuery<TerminationReason> TerminationReason
		{
			get
			{
				if (this._TerminationReason == null)
				{
					this._TerminationReason = base.CreateQuery<TerminationReason>("TerminationReason");
				}
				return this._TerminationReason;
			}
		}
		private DataServiceQuery<TerminationReason> _TerminationReason;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CorrectionPurchaseInvoice")]
		public virtual DataServiceQuery<Document> CorrectionPurchaseInvoice
		{
			get
			{
				if (this._CorrectionPurchaseInvoice == null)
				{
					this._CorrectionPurchaseInvoice = base.CreateQuery<Document>("CorrectionPurchaseInvoice");
				}
				return this._CorrectionPurchaseInvoice;
			}
		}
		private DataServiceQuery<Document> _CorrectionPurchaseInvoice;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CIGCodes")]
		public virtual DataServiceQuery<CIGCode> CIGCodes
		{
			get
			{
				if (this._CIGCodes == null)
				{
					this._CIGCodes = base.CreateQuery<CIGCode>("CIGCodes");
				}
				return this._CIGCodes;
			}
		}
		private DataServiceQuery<CIGCode> _CIGCodes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CESTCodes")]
		public virtual DataServiceQuery<CESTCodeData> CESTCodes
		{
			get
			{
				if (this._CESTCodes == null)
				{
					this._CESTCodes = base.CreateQuery<CESTCodeData>("CESTCodes");
				}
				return this._CESTCodes;
			}
		}
		private DataServiceQuery<CESTCodeData> _CESTCodes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CorrectionInvoice")]
		public virtual DataServiceQuery<Document> CorrectionInvoice
		{
			get
			{
				if (this._CorrectionInvoice == null)
				{
					this._CorrectionInvoice = base.CreateQuery<Document>("CorrectionInvoice");
				}
				return this._CorrectionInvoice;
			}
		}
		private DataServiceQuery<Document> _CorrectionInvoice;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CorrectionInvoiceReversal")]
		public virtual DataServiceQuery<Document> CorrectionInvoiceReversal
		{
			get
			{
				if (this._CorrectionInvoiceReversal == null)
				{
					this._CorrectionInvoiceReversal = base.CreateQuery<Document>("CorrectionInvoiceReversal");
				}
				return this._CorrectionInvoiceReversal;
			}
		}
		private DataServiceQuery<Document> _CorrectionInvoiceReversal;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ServiceCallStatus")]
		public virtual DataServiceQuery<ServiceCallStatus> ServiceCallStatus
		{
			get
			{
				if (this._ServiceCallStatus == null)
				{
					this._ServiceCallStatus = base.CreateQuery<ServiceCallStatus>("ServiceCallStatus");
				}
				return this._ServiceCallStatus;
			}
		}
		private DataServiceQuery<ServiceCallStatus> _ServiceCallStatus;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("InventoryOpeningBalances")]
		public virtual DataServiceQuery<InventoryOpeningBalance> InventoryOpeningBalances
		{
			get
			{
				if (this._InventoryOpeningBalances == null)
				{
					this._InventoryOpeningBalances = base.CreateQuery<InventoryOpeningBalance>("InventoryOpeningBalances");
				}
				return this._InventoryOpeningBalances;
			}
		}
		private DataServiceQuery<InventoryOpeningBalance> _InventoryOpeningBalances;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ChooseFromList")]
		public virtual DataServiceQuery<ChooseFromList> ChooseFromList
		{
			get
			{
				if (this._ChooseFromList == null)
				{
					this._ChooseFromList = base.CreateQuery<ChooseFromList>("ChooseFromList");
				}
				return this._ChooseFromList;
			}
		}
		private DataServiceQuery<ChooseFromList> _ChooseFromList;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ServiceCallProblemTypes")]
		public virtual DataServiceQuery<ServiceCallProblemType> ServiceCallProblemTypes
		{
			get
			{
				if (this._ServiceCallProblemTypes == null)
				{
					this._ServiceCallProblemTypes = base.CreateQuery<ServiceCallProblemType>("ServiceCallProblemTypes");
				}
				return this._ServiceCallProblemTypes;
			}
		}
		private DataServiceQuery<ServiceCallProblemType> _ServiceCallProblemTypes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ContractTemplates")]
		public virtual DataServiceQuery<ContractTemplate> ContractTemplates
		{
			get
			{
				if (this._ContractTemplates == null)
				{
					this._ContractTemplates = base.CreateQuery<ContractTemplate>("ContractTemplates");
				}
				return this._ContractTemplates;
			}
		}
		private DataServiceQuery<ContractTemplate> _ContractTemplates;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EmployeesInfo")]
		public virtual DataServiceQuery<EmployeeInfo> EmployeesInfo
		{
			get
			{
				if (this._EmployeesInfo == null)
				{
					this._EmployeesInfo = base.CreateQuery<EmployeeInfo>("EmployeesInfo");
				}
				return this._EmployeesInfo;
			}
		}
		private DataServiceQuery<EmployeeInfo> _EmployeesInfo;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CUPCodes")]
		public virtual DataServiceQuery<CUPCode> CUPCodes
		{
			get
			{
				if (this._CUPCodes == null)
				{
					this._CUPCodes = base.CreateQuery<CUPCode>("CUPCodes");
				}
				return this._CUPCodes;
			}
		}
		private DataServiceQuery<CUPCode> _CUPCodes;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("Industries")]
		public virtual DataServiceQuery<Industry> Industries
		{
			get
			{
				if (this._Industries == null)
				{
					this._Industries = base.CreateQuery<Industry>("Industries");
				}
				return this._Industries;
			}
		}
		private DataServiceQuery<Industry> _Industries;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EmployeeRolesSetup")]
		public virtual DataServiceQuery<EmployeeRoleSetup> EmployeeRolesSetup
		{
			get
			{
				if (this._EmployeeRolesSetup == null)
				{
					this._EmployeeRolesSetup = base.CreateQuery<EmployeeRoleSetup>("EmployeeRolesSetup");
				}
				return this._EmployeeRolesSetup;
			}
		}
		private DataServiceQuery<EmployeeRoleSetup> _EmployeeRolesSetup;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BrazilMultiIndexers")]
		public virtual DataServiceQuery<BrazilMultiIndexer> BrazilMultiIndexers
		{
			get
			{
				if (this._BrazilMultiIndexers == null)
				{
					this._BrazilMultiIndexers = base.CreateQuery<BrazilMultiIndexer>("BrazilMultiIndexers");
				}
				return this._BrazilMultiIndexers;
			}
		}
		private DataServiceQuery<BrazilMultiIndexer> _BrazilMultiIndexers;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("EmployeeStatus")]
		public virtual DataServiceQuery<EmployeeStatus> EmployeeStatus
		{
			get
			{
				if (this._EmployeeStatus == null)
				{
					this._EmployeeStatus = base.CreateQuery<EmployeeStatus>("EmployeeStatus");
				}
				return this._EmployeeStatus;
			}
		}
		private DataServiceQuery<EmployeeStatus> _EmployeeStatus;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ImportDeterminations")]
		public virtual DataServiceQuery<ImportDetermination> ImportDeterminations
		{
			get
			{
				if (this._ImportDeterminations == null)
				{
					this._ImportDeterminations = base.CreateQuery<ImportDetermination>("ImportDeterminations");
				}
				return this._ImportDeterminations;
			}
		}
		private DataServiceQuery<ImportDetermination> _ImportDeterminations;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("CustomerEquipmentCards")]
		public virtual DataServiceQuery<CustomerEquipmentCard> CustomerEquipmentCards
		{
			get
			{
				if (this._CustomerEquipmentCards == null)
				{
					this._CustomerEquipmentCards = base.CreateQuery<CustomerEquipmentCard>("CustomerEquipmentCards");
				}
				return this._CustomerEquipmentCards;
			}
		}
		private DataServiceQuery<CustomerEquipmentCard> _CustomerEquipmentCards;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("TaxExemptReasons")]
		public virtual DataServiceQuery<TaxExemptReason> TaxExemptReasons
		{
			get
			{
				if (this._TaxExemptReasons == null)
				{
					this._TaxExemptReasons = base.CreateQuery<TaxExemptReason>("TaxExemptReasons");
				}
				return this._TaxExemptReasons;
			}
		}
		private DataServiceQuery<TaxExemptReason> _TaxExemptReasons;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("PurchaseInvoices")]
		public virtual DataServiceQuery<Document> PurchaseInvoices
		{
			get
			{
				if (this._PurchaseInvoices == null)
				{
					this._PurchaseInvoices = base.CreateQuery<Document>("PurchaseInvoices");
				}
				return this._PurchaseInvoices;
			}
		}
		private DataServiceQuery<Document> _PurchaseInvoices;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ReportFilter")]
		public virtual DataServiceQuery<TaxReportFilter> ReportFilter
		{
			get
			{
				if (this._ReportFilter == null)
				{
					this._ReportFilter = base.CreateQuery<TaxReportFilter>("ReportFilter");
				}
				return this._ReportFilter;
			}
		}
		private DataServiceQuery<TaxReportFilter> _ReportFilter;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("BillOfExchangeTransactions")]
		public virtual DataServiceQuery<BillOfExchangeTransaction> BillOfExchangeTransactions
		{
			get
			{
				if (this._BillOfExchangeTransactions == null)
				{
					this._BillOfExchangeTransactions = base.CreateQuery<BillOfExchangeTransaction>("BillOfExchangeTransactions");
				}
				return this._BillOfExchangeTransactions;
			}
		}
		private DataServiceQuery<BillOfExchangeTransaction> _BillOfExchangeTransactions;

		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalName("ServiceCallSolutionStatus")]
		public virtual DataServiceQuery<ServiceCallSolutionStatus> ServiceCallSolutionStatus
		{
			get
			{
				if (this._ServiceCallSolutionStatus == null)
				{
					this._ServiceCallSolutionStatus = base.CreateQuery<ServiceCallSolutionStatus>("ServiceCallSolutionStatus");
				}
				return this._ServiceCallSolutionStatus;
			}
		}
		private DataServiceQuery<ServiceCallSolutionStatus> _ServiceCallSolutionStatus;
	}
}
