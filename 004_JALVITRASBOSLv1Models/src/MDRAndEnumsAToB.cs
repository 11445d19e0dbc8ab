using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for _MDR in the schema.
    /// </summary>
    [OriginalNameAttribute("_MDR")]
    public class _MDR
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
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
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineId;
        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineId")]
        public virtual System.Nullable<int> LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
            }
        }
    
        /// <summary>
        /// There are no comments for Property Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Object;
        /// <summary>
        /// There are no comments for Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Object")]
        public virtual string Object
        {
            get
            {
                return this._Object;
            }
            set
            {
                this._Object = value;
            }
        }
    
        /// <summary>
        /// There are no comments for Property LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogInst;
        /// <summary>
        /// There are no comments for LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LogInst")]
        public virtual System.Nullable<int> LogInst
        {
            get
            {
                return this._LogInst;
            }
            set
            {
                this._LogInst = value;
            }
        }
    
        /// <summary>
        /// There are no comments for Property EncryptIV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EncryptIV;
        /// <summary>
        /// There are no comments for EncryptIV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EncryptIV")]
        public virtual string EncryptIV
        {
            get
            {
                return this._EncryptIV;
            }
            set
            {
                this._EncryptIV = value;
            }
        }
    
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [ContainerProperty]
        [OriginalNameAttribute("DynamicProperties")]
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
    
    [OriginalNameAttribute("AccountCategorySourceEnum")]
    public enum AccountCategorySourceEnum
    {
        [OriginalNameAttribute("acsBalanceSheet")]
        AcsBalanceSheet = 0,
        [OriginalNameAttribute("acsProfitAndLoss")]
        AcsProfitAndLoss = 1,
        [OriginalNameAttribute("acsTrialBalance")]
        AcsTrialBalance = 2,
    }
    
    [OriginalNameAttribute("AccountSegmentationTypeEnum")]
    public enum AccountSegmentationTypeEnum
    {
        [OriginalNameAttribute("ast_Alphanumeric")]
        Ast_Alphanumeric = 0,
        [OriginalNameAttribute("ast_Numeric")]
        Ast_Numeric = 1,
    }
    
    [OriginalNameAttribute("AcquisitionPeriodControlEnum")]
    public enum AcquisitionPeriodControlEnum
    {
        [OriginalNameAttribute("apcProRataTemporis")]
        ApcProRataTemporis = 0,
        [OriginalNameAttribute("apcFirstYearConvention")]
        ApcFirstYearConvention = 1,
        [OriginalNameAttribute("apcHalfYear")]
        ApcHalfYear = 2,
        [OriginalNameAttribute("apcFullYear")]
        ApcFullYear = 3,
    }
    
    [OriginalNameAttribute("AcquisitionProRataTypeEnum")]
    public enum AcquisitionProRataTypeEnum
    {
        [OriginalNameAttribute("aprtExactlyDailyBase")]
        AprtExactlyDailyBase = 0,
        [OriginalNameAttribute("aprtFirstDayOfCurrentPeriod")]
        AprtFirstDayOfCurrentPeriod = 1,
        [OriginalNameAttribute("aprtFirstDayOfNextPeriod")]
        AprtFirstDayOfNextPeriod = 2,
    }
    
    [OriginalNameAttribute("ActivityRecipientObjTypeEnum")]
    public enum ActivityRecipientObjTypeEnum
    {
        [OriginalNameAttribute("arotUser")]
        ArotUser = 0,
        [OriginalNameAttribute("arotEmployee")]
        ArotEmployee = 1,
        [OriginalNameAttribute("arotRecipientList")]
        ArotRecipientList = 2,
    }
    
    [OriginalNameAttribute("AlertManagementDocumentEnum")]
    public enum AlertManagementDocumentEnum
    {
        [OriginalNameAttribute("atd_NOB")]
        Atd_NOB = 0,
        [OriginalNameAttribute("atd_Invoices")]
        Atd_Invoices = 1,
        [OriginalNameAttribute("atd_RevertInvoice")]
        Atd_RevertInvoice = 2,
        [OriginalNameAttribute("atd_DeliveryNotes")]
        Atd_DeliveryNotes = 3,
        [OriginalNameAttribute("atd_Returns")]
        Atd_Returns = 4,
        [OriginalNameAttribute("atd_Orders")]
        Atd_Orders = 5,
        [OriginalNameAttribute("atd_PurchaseInvoices")]
        Atd_PurchaseInvoices = 6,
        [OriginalNameAttribute("atd_PurchaseDeliveryNotes")]
        Atd_PurchaseDeliveryNotes = 7,
        [OriginalNameAttribute("atd_PurchaseOrders")]
        Atd_PurchaseOrders = 8,
        [OriginalNameAttribute("atd_Quotations")]
        Atd_Quotations = 9,
        [OriginalNameAttribute("atd_IncomingPayments")]
        Atd_IncomingPayments = 10,
        [OriginalNameAttribute("atd_JournalEntries")]
        Atd_JournalEntries = 11,
        [OriginalNameAttribute("atd_OutgoingPayments")]
        Atd_OutgoingPayments = 12,
        [OriginalNameAttribute("atd_ChecksForPayment")]
        Atd_ChecksForPayment = 13,
        [OriginalNameAttribute("atd_CorrectionInvoice")]
        Atd_CorrectionInvoice = 14,
        [OriginalNameAttribute("atd_DownPaymentIncoming")]
        Atd_DownPaymentIncoming = 15,
        [OriginalNameAttribute("atd_DownPaymentOutgoing")]
        Atd_DownPaymentOutgoing = 16,
    }
    
    [OriginalNameAttribute("AlertManagementFrequencyType")]
    public enum AlertManagementFrequencyType
    {
        [OriginalNameAttribute("atfi_Minutes")]
        Atfi_Minutes = 0,
        [OriginalNameAttribute("atfi_Hours")]
        Atfi_Hours = 1,
        [OriginalNameAttribute("atfi_Days")]
        Atfi_Days = 2,
        [OriginalNameAttribute("atfi_Weeks")]
        Atfi_Weeks = 3,
        [OriginalNameAttribute("atfi_Monthly")]
        Atfi_Monthly = 4,
    }
    
    [OriginalNameAttribute("AlertManagementPriorityEnum")]
    public enum AlertManagementPriorityEnum
    {
        [OriginalNameAttribute("atp_Low")]
        Atp_Low = 0,
        [OriginalNameAttribute("atp_Normal")]
        Atp_Normal = 1,
        [OriginalNameAttribute("atp_High")]
        Atp_High = 2,
    }
    
    [OriginalNameAttribute("AlertManagementTypeEnum")]
    public enum AlertManagementTypeEnum
    {
        [OriginalNameAttribute("att_User")]
        Att_User = 0,
        [OriginalNameAttribute("att_System")]
        Att_System = 1,
    }
    
    [OriginalNameAttribute("AmountCatTypeEnum")]
    public enum AmountCatTypeEnum
    {
        [OriginalNameAttribute("act_Open")]
        Act_Open = 0,
        [OriginalNameAttribute("act_Invoiced")]
        Act_Invoiced = 1,
    }
    
    [OriginalNameAttribute("ApprovalTemplateConditionTypeEnum")]
    public enum ApprovalTemplateConditionTypeEnum
    {
        [OriginalNameAttribute("atctUndefined")]
        AtctUndefined = 0,
        [OriginalNameAttribute("atctDeviationFromCreditLine")]
        AtctDeviationFromCreditLine = 1,
        [OriginalNameAttribute("atctDeviationFromObligo")]
        AtctDeviationFromObligo = 2,
        [OriginalNameAttribute("atctGrossProfitPercent")]
        AtctGrossProfitPercent = 3,
        [OriginalNameAttribute("atctDiscountPercent")]
        AtctDiscountPercent = 4,
        [OriginalNameAttribute("atctDeviationFromBudget")]
        AtctDeviationFromBudget = 5,
        [OriginalNameAttribute("atctTotalDocument")]
        AtctTotalDocument = 6,
        [OriginalNameAttribute("atctItemCode")]
        AtctItemCode = 7,
        [OriginalNameAttribute("atctTotalLine")]
        AtctTotalLine = 8,
        [OriginalNameAttribute("atctCountedQuantity")]
        AtctCountedQuantity = 9,
        [OriginalNameAttribute("atctQuantity")]
        AtctQuantity = 10,
        [OriginalNameAttribute("atctVariance")]
        AtctVariance = 11,
        [OriginalNameAttribute("atctVariancePercent")]
        AtctVariancePercent = 12,
    }
    
    [OriginalNameAttribute("ApprovalTemplateOperationTypeEnum")]
    public enum ApprovalTemplateOperationTypeEnum
    {
        [OriginalNameAttribute("opcodeUndefined")]
        OpcodeUndefined = 0,
        [OriginalNameAttribute("opcodeGreaterThan")]
        OpcodeGreaterThan = 1,
        [OriginalNameAttribute("opcodeGreaterOrEqual")]
        OpcodeGreaterOrEqual = 2,
        [OriginalNameAttribute("opcodeLessThan")]
        OpcodeLessThan = 3,
        [OriginalNameAttribute("opcodeLessOrEqual")]
        OpcodeLessOrEqual = 4,
        [OriginalNameAttribute("opcodeEqual")]
        OpcodeEqual = 5,
        [OriginalNameAttribute("opcodeDoesNotEqual")]
        OpcodeDoesNotEqual = 6,
        [OriginalNameAttribute("opcodeInRange")]
        OpcodeInRange = 7,
        [OriginalNameAttribute("opcodeNotInRange")]
        OpcodeNotInRange = 8,
    }
    
    [OriginalNameAttribute("ApprovalTemplatesDocumentTypeEnum")]
    public enum ApprovalTemplatesDocumentTypeEnum
    {
        [OriginalNameAttribute("atdtQuotation")]
        AtdtQuotation = 23,
        [OriginalNameAttribute("atdtOrder")]
        AtdtOrder = 17,
        [OriginalNameAttribute("atdtDelivery")]
        AtdtDelivery = 15,
        [OriginalNameAttribute("atdtReturns")]
        AtdtReturns = 16,
        [OriginalNameAttribute("atdtArDownPayment")]
        AtdtArDownPayment = 203,
        [OriginalNameAttribute("atdtArInvoice")]
        AtdtArInvoice = 13,
        [OriginalNameAttribute("atdtArCreditMemo")]
        AtdtArCreditMemo = 14,
        [OriginalNameAttribute("atdtCorrectionInvoice")]
        AtdtCorrectionInvoice = 132,
        [OriginalNameAttribute("atdtPurchaseOrder")]
        AtdtPurchaseOrder = 22,
        [OriginalNameAttribute("atdtGoodsReceiptPO")]
        AtdtGoodsReceiptPO = 20,
        [OriginalNameAttribute("atdtGoodsReturns")]
        AtdtGoodsReturns = 21,
        [OriginalNameAttribute("atdtApDownPayment")]
        AtdtApDownPayment = 204,
        [OriginalNameAttribute("atdtApInvoice")]
        AtdtApInvoice = 18,
        [OriginalNameAttribute("atdtApCreditMemo")]
        AtdtApCreditMemo = 19,
        [OriginalNameAttribute("atdtGoodsReceipt")]
        AtdtGoodsReceipt = 59,
        [OriginalNameAttribute("atdtGoodsIssue")]
        AtdtGoodsIssue = 60,
        [OriginalNameAttribute("atdtInventoryTransfer")]
        AtdtInventoryTransfer = 67,
        [OriginalNameAttribute("atdtPurchaseQuotation")]
        AtdtPurchaseQuotation = 540000006,
        [OriginalNameAttribute("atdtInventoryTransferRequest")]
        AtdtInventoryTransferRequest = 1250000001,
        [OriginalNameAttribute("atdtOutgoingPayment")]
        AtdtOutgoingPayment = 46,
        [OriginalNameAttribute("atdtInventoryCounting")]
        AtdtInventoryCounting = 1470000065,
        [OriginalNameAttribute("atdtInventoryPosting")]
        AtdtInventoryPosting = 10000071,
        [OriginalNameAttribute("atdtInventoryOpeningBalance")]
        AtdtInventoryOpeningBalance = 310000001,
        [OriginalNameAttribute("atdtReturnRequest")]
        AtdtReturnRequest = 234000031,
        [OriginalNameAttribute("atdtGoodsReturnRequest")]
        AtdtGoodsReturnRequest = 234000032,
        [OriginalNameAttribute("atdtBlanketAgreement")]
        AtdtBlanketAgreement = 1250000025,
        [OriginalNameAttribute("atdtSalesBlanketAgreement")]
        AtdtSalesBlanketAgreement = 1250000026,
        [OriginalNameAttribute("atdtPurchaseBlanketAgreement")]
        AtdtPurchaseBlanketAgreement = 1250000027,
        [OriginalNameAttribute("atdtPurchaseRequest")]
        AtdtPurchaseRequest = 1470000113,
        [OriginalNameAttribute("atdtSelfInvoice")]
        AtdtSelfInvoice = 254000065,
        [OriginalNameAttribute("atdtSelfCreditMemo")]
        AtdtSelfCreditMemo = 254000066,
    }
    
    [OriginalNameAttribute("AreaTypeEnum")]
    public enum AreaTypeEnum
    {
        [OriginalNameAttribute("atPostingtoGL")]
        AtPostingtoGL = 0,
        [OriginalNameAttribute("atAdditionalArea")]
        AtAdditionalArea = 1,
        [OriginalNameAttribute("atDerivedArea")]
        AtDerivedArea = 2,
    }
    
    [OriginalNameAttribute("AssesseeTypeEnum")]
    public enum AssesseeTypeEnum
    {
        [OriginalNameAttribute("atCompany")]
        AtCompany = 0,
        [OriginalNameAttribute("atOthers")]
        AtOthers = 1,
    }
    
    [OriginalNameAttribute("AssetDocumentStatusEnum")]
    public enum AssetDocumentStatusEnum
    {
        [OriginalNameAttribute("adsPosted")]
        AdsPosted = 0,
        [OriginalNameAttribute("adsDraft")]
        AdsDraft = 1,
        [OriginalNameAttribute("adsCancelled")]
        AdsCancelled = 2,
    }
    
    [OriginalNameAttribute("AssetDocumentTypeEnum")]
    public enum AssetDocumentTypeEnum
    {
        [OriginalNameAttribute("adtOrdinaryDepreciation")]
        AdtOrdinaryDepreciation = 0,
        [OriginalNameAttribute("adtUnplannedDepreciation")]
        AdtUnplannedDepreciation = 1,
        [OriginalNameAttribute("adtSpecialDepreciation")]
        AdtSpecialDepreciation = 2,
        [OriginalNameAttribute("adtAppreciation")]
        AdtAppreciation = 3,
        [OriginalNameAttribute("adtAssetTransfer")]
        AdtAssetTransfer = 4,
        [OriginalNameAttribute("adtSales")]
        AdtSales = 5,
        [OriginalNameAttribute("adtScrapping")]
        AdtScrapping = 6,
        [OriginalNameAttribute("adtAssetClassTransfer")]
        AdtAssetClassTransfer = 7,
    }
    
    [OriginalNameAttribute("AssetOriginalTypeEnum")]
    public enum AssetOriginalTypeEnum
    {
        [OriginalNameAttribute("aotARInvoice")]
        AotARInvoice = 0,
        [OriginalNameAttribute("aotAPCreditMemo")]
        AotAPCreditMemo = 1,
        [OriginalNameAttribute("aotAPInvoice")]
        AotAPInvoice = 2,
        [OriginalNameAttribute("aotOutgoingPayment")]
        AotOutgoingPayment = 3,
        [OriginalNameAttribute("aotAPCorrectionInvoice")]
        AotAPCorrectionInvoice = 4,
        [OriginalNameAttribute("aotCapitalization")]
        AotCapitalization = 5,
        [OriginalNameAttribute("aotFixedAssetsCreditMemo")]
        AotFixedAssetsCreditMemo = 6,
        [OriginalNameAttribute("aotAllTransactions")]
        AotAllTransactions = 7,
        [OriginalNameAttribute("aotManualDepreciation")]
        AotManualDepreciation = 8,
        [OriginalNameAttribute("aotFixedAssetsTransfer")]
        AotFixedAssetsTransfer = 9,
        [OriginalNameAttribute("aotRetirement")]
        AotRetirement = 10,
    }
    
    [OriginalNameAttribute("AssetStatusEnum")]
    public enum AssetStatusEnum
    {
        [OriginalNameAttribute("New")]
        New = 0,
        [OriginalNameAttribute("Active")]
        Active = 1,
        [OriginalNameAttribute("Inactive")]
        Inactive = 2,
    }
    
    [OriginalNameAttribute("AssetTransactionTypeEnum")]
    public enum AssetTransactionTypeEnum
    {
        [OriginalNameAttribute("att_BeginningOfYear")]
        Att_BeginningOfYear = 0,
        [OriginalNameAttribute("att_Acquistion")]
        Att_Acquistion = 1,
        [OriginalNameAttribute("att_Retirement")]
        Att_Retirement = 2,
        [OriginalNameAttribute("att_Transfer")]
        Att_Transfer = 3,
        [OriginalNameAttribute("att_WriteUp")]
        Att_WriteUp = 4,
        [OriginalNameAttribute("att_OrdinaryDepreciation")]
        Att_OrdinaryDepreciation = 5,
        [OriginalNameAttribute("att_UplannedDepreciation")]
        Att_UplannedDepreciation = 6,
        [OriginalNameAttribute("att_SpecialDepreciation")]
        Att_SpecialDepreciation = 7,
        [OriginalNameAttribute("att_EndOfYear")]
        Att_EndOfYear = 8,
    }
    
    [OriginalNameAttribute("AssetTypeEnum")]
    public enum AssetTypeEnum
    {
        [OriginalNameAttribute("atAssetTypeGeneral")]
        AtAssetTypeGeneral = 0,
        [OriginalNameAttribute("atAssetTypeLowValueAsset")]
        AtAssetTypeLowValueAsset = 1,
    }
    
    [OriginalNameAttribute("AttributeGroupFieldTypeEnum")]
    public enum AttributeGroupFieldTypeEnum
    {
        [OriginalNameAttribute("agftText")]
        AgftText = 0,
        [OriginalNameAttribute("agftNumeric")]
        AgftNumeric = 1,
        [OriginalNameAttribute("agftDate")]
        AgftDate = 2,
        [OriginalNameAttribute("agftAmount")]
        AgftAmount = 3,
        [OriginalNameAttribute("agftPrice")]
        AgftPrice = 4,
        [OriginalNameAttribute("agftQuantity")]
        AgftQuantity = 5,
    }
    
    [OriginalNameAttribute("AuthenticateUserResultsEnum")]
    public enum AuthenticateUserResultsEnum
    {
        [OriginalNameAttribute("aturNoUserConnectedToCompany")]
        AturNoUserConnectedToCompany = 0,
        [OriginalNameAttribute("aturUsernamePasswordMatched")]
        AturUsernamePasswordMatched = 1,
        [OriginalNameAttribute("aturLogOnUserNotAdmin")]
        AturLogOnUserNotAdmin = 2,
        [OriginalNameAttribute("aturBadUserOrPassword")]
        AturBadUserOrPassword = 3,
        [OriginalNameAttribute("aturUserHasBeenLocked")]
        AturUserHasBeenLocked = 4,
        [OriginalNameAttribute("aturPasswordExpired")]
        AturPasswordExpired = 5,
        [OriginalNameAttribute("aturDBErrors")]
        AturDBErrors = 6,
        [OriginalNameAttribute("aturWrongDomainName")]
        AturWrongDomainName = 7,
    }
    
    [OriginalNameAttribute("AuthenticationTypeEnum")]
    public enum AuthenticationTypeEnum
    {
        [OriginalNameAttribute("None")]
        None = 0,
        [OriginalNameAttribute("Basic")]
        Basic = 1,
        [OriginalNameAttribute("OAuth")]
        OAuth = 2,
        [OriginalNameAttribute("HMAC")]
        HMAC = 3,
    }
    
    [OriginalNameAttribute("AutoAllocOnReceiptMethodEnum")]
    public enum AutoAllocOnReceiptMethodEnum
    {
        [OriginalNameAttribute("aaormDefaultBin")]
        AaormDefaultBin = 0,
        [OriginalNameAttribute("aaormItemCurrentAndHistoricalBins")]
        AaormItemCurrentAndHistoricalBins = 1,
        [OriginalNameAttribute("aaormItemCurrentBins")]
        AaormItemCurrentBins = 2,
        [OriginalNameAttribute("aaormLastBinReceivedItem")]
        AaormLastBinReceivedItem = 3,
    }
    
    [OriginalNameAttribute("AutomaticPostingEnum")]
    public enum AutomaticPostingEnum
    {
        [OriginalNameAttribute("apNo")]
        ApNo = 0,
        [OriginalNameAttribute("apInterestAndFee")]
        ApInterestAndFee = 1,
        [OriginalNameAttribute("apInterestOnly")]
        ApInterestOnly = 2,
        [OriginalNameAttribute("apFeeOnly")]
        ApFeeOnly = 3,
    }
    
    [OriginalNameAttribute("BADivationAlertLevelEnum")]
    public enum BADivationAlertLevelEnum
    {
        [OriginalNameAttribute("badal_NoWarning")]
        Badal_NoWarning = 0,
        [OriginalNameAttribute("badal_Warning")]
        Badal_Warning = 1,
        [OriginalNameAttribute("badal_Block")]
        Badal_Block = 2,
    }
    
    [OriginalNameAttribute("BADocumentStatus")]
    public enum BADocumentStatus
    {
        [OriginalNameAttribute("bads_Open")]
        Bads_Open = 0,
        [OriginalNameAttribute("bads_Closed")]
        Bads_Closed = 1,
        [OriginalNameAttribute("bads_Cancelled")]
        Bads_Cancelled = 2,
    }
    
    [OriginalNameAttribute("BEMPeriodicTypeEnum")]
    public enum BEMPeriodicTypeEnum
    {
        [OriginalNameAttribute("bemPeriodic_Month")]
        BemPeriodic_Month = 0,
        [OriginalNameAttribute("bemPeriodic_Year")]
        BemPeriodic_Year = 1,
    }
    
    [OriginalNameAttribute("BEMReplicationStatusEnum")]
    public enum BEMReplicationStatusEnum
    {
        [OriginalNameAttribute("bemStatus_New")]
        BemStatus_New = 0,
        [OriginalNameAttribute("bemStatus_Initializing")]
        BemStatus_Initializing = 1,
        [OriginalNameAttribute("bemStatus_InProcess")]
        BemStatus_InProcess = 2,
        [OriginalNameAttribute("bemStatus_Complete")]
        BemStatus_Complete = 3,
        [OriginalNameAttribute("bemStatus_CompleteWithInconsistencies")]
        BemStatus_CompleteWithInconsistencies = 4,
        [OriginalNameAttribute("bemStatus_Error")]
        BemStatus_Error = 5,
    }
    
    [OriginalNameAttribute("BankStatementDocTypeEnum")]
    public enum BankStatementDocTypeEnum
    {
        [OriginalNameAttribute("bsdtReceipts")]
        BsdtReceipts = 0,
        [OriginalNameAttribute("bsdtPaymentToVendor")]
        BsdtPaymentToVendor = 1,
        [OriginalNameAttribute("bsdtInvoices")]
        BsdtInvoices = 2,
        [OriginalNameAttribute("bsdtPurchases")]
        BsdtPurchases = 3,
        [OriginalNameAttribute("bsdtDownPaymentIncoming")]
        BsdtDownPaymentIncoming = 4,
        [OriginalNameAttribute("bsdtDownPaymentOutgoing")]
        BsdtDownPaymentOutgoing = 5,
        [OriginalNameAttribute("bsdtRevertInvoices")]
        BsdtRevertInvoices = 6,
        [OriginalNameAttribute("bsdtRevertPurchases")]
        BsdtRevertPurchases = 7,
        [OriginalNameAttribute("bsdtJournalEntry")]
        BsdtJournalEntry = 8,
    }
}
