/*
 * Exposes service-layer actions as typed OData action queries on the ServiceLayer context, built
 * but not yet run. Each method builds its request address from the context's base URI string, with
 * slashes trimmed from both ends, plus one slash and the action's name. It then wraps each
 * argument in a named body parameter. The wrapper class sets how a reply is read: the non-generic
 * DataServiceActionQuery expects no result, DataServiceActionQuery<T> reads a collection of T, and
 * DataServiceActionQuerySingle<T> reads one T. No request leaves the client when a method returns;
 * the caller must run the returned query, for example with Execute or GetValue.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    public partial class ServiceLayer : DataServiceContext
    {
        /// <summary>
        /// The attribute records the service-side operation name, which matches the string added to
        /// the URI below. Both must stay equal to the server's action name, so renaming the C#
        /// method changes nothing on the wire, but editing either string points the call at a
        /// different or unknown action.
        /// </summary>
        [OriginalName("AccountsService_CreateOpenBalance")]
        public virtual DataServiceActionQuery AccountsService_CreateOpenBalance(OpenningBalanceAccount OpenningBalanceAccount, ICollection<GLAccount> GLAccounts)
        {
            // Trim('/') on OriginalString drops any trailing slash before one is added, so a base
            // string ending in "/v1/" still gives "/v1/AccountsService_CreateOpenBalance" and not
            // a double slash. Each body parameter is written under the name given here, which must
            // equal the server's parameter name; GLAccounts travels as a collection in the same
            // request.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"AccountsService_CreateOpenBalance", new BodyOperationParameter("OpenningBalanceAccount", OpenningBalanceAccount), new BodyOperationParameter("GLAccounts", GLAccounts));
        }

        [OriginalName("HolidayService_GetHolidayList")]
        public virtual DataServiceActionQuery<HolidayParams> HolidayService_GetHolidayList()
        {
            // With no BodyOperationParameter the action is posted without arguments; the generic
            // query reads the reply as a sequence of HolidayParams, which may be empty.
            return new DataServiceActionQuery<HolidayParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"HolidayService_GetHolidayList");
        }

        [OriginalName("ReportLayoutsService_GetDefaultReportLayout")]
        public virtual DataServiceActionQuerySingle<ReportLayout> ReportLayoutsService_GetDefaultReportLayout(ReportParams ReportParams)
        {
            // DataServiceActionQuerySingle reads one ReportLayout from the reply, unlike the
            // collection-typed queries in this class.
            return new DataServiceActionQuerySingle<ReportLayout>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ReportLayoutsService_GetDefaultReportLayout", new BodyOperationParameter("ReportParams", ReportParams));
        }

        [OriginalName("CompanyService_LogLoginAction")]
        public virtual DataServiceActionQuerySingle<SupportUserLoginRecord> CompanyService_LogLoginAction(UserAccessLog UserAccessLog, SupportUserLoginRecord SupportUserLoginRecord)
        {
            // Sends the same two parameters as CompanyService_LogLogoffAction further down, but
            // this one reads a single SupportUserLoginRecord back, while the logoff call reads
            // nothing.
            return new DataServiceActionQuerySingle<SupportUserLoginRecord>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_LogLoginAction", new BodyOperationParameter("UserAccessLog", UserAccessLog), new BodyOperationParameter("SupportUserLoginRecord", SupportUserLoginRecord));
        }

        [OriginalName("PurchaseRequestService_GetApprovalTemplates")]
        public virtual DataServiceActionQuerySingle<Document> PurchaseRequestService_GetApprovalTemplates(Document Document)
        {
            // Takes and returns a Document, so the result of an InitData call such as
            // CorrectionPurchaseInvoiceService_InitData fits this argument by type; the same shape
            // repeats for the other GetApprovalTemplates actions.
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"PurchaseRequestService_GetApprovalTemplates", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("OrdersService_CloseByDate")]
        public virtual DataServiceActionQuery OrdersService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // Non-generic query: running it reads no entity from the reply.
            // SelfInvoiceService_CloseByDate sends the same DocumentCloseParams argument to a
            // different action, so only the URI segment tells the two apart.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"OrdersService_CloseByDate", new BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        [OriginalName("GoodsReturnRequestService_ExportEWayBill")]
        public virtual DataServiceActionQuery GoodsReturnRequestService_ExportEWayBill(Document Document)
        {
            // The body key "Document" is shared by several actions in this class, so the action
            // name in the URI alone decides which operation receives it.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"GoodsReturnRequestService_ExportEWayBill", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("CompanyService_CreatePeriod")]
        public virtual DataServiceActionQuerySingle<PeriodCategoryParams> CompanyService_CreatePeriod(PeriodCategory PeriodCategory)
        {
            // Returns PeriodCategoryParams, the type that CompanyService_GetPeriod and
            // CompanyService_GetFinancePeriods accept, so a newly created period can be read back
            // by passing this result to them.
            return new DataServiceActionQuerySingle<PeriodCategoryParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_CreatePeriod", new BodyOperationParameter("PeriodCategory", PeriodCategory));
        }

        [OriginalName("BPOpeningBalanceService_CreateOpenBalance")]
        public virtual DataServiceActionQuery BPOpeningBalanceService_CreateOpenBalance(OpenningBalanceAccount OpenningBalanceAccount, ICollection<BPCode> BPCodes)
        {
            // Sends the same OpenningBalanceAccount argument as AccountsService_CreateOpenBalance,
            // here paired with a BPCodes collection. The spelling "Openning" in the body key must
            // stay as written, since the server matches keys by name.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"BPOpeningBalanceService_CreateOpenBalance", new BodyOperationParameter("OpenningBalanceAccount", OpenningBalanceAccount), new BodyOperationParameter("BPCodes", BPCodes));
        }

        [OriginalName("DeductibleTaxService_GetList")]
        public virtual DataServiceActionQuery<DeductibleTaxParams> DeductibleTaxService_GetList()
        {
            return new DataServiceActionQuery<DeductibleTaxParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"DeductibleTaxService_GetList");
        }

        [OriginalName("CompanyService_RemoveFinancePeriod")]
        public virtual DataServiceActionQuery CompanyService_RemoveFinancePeriod(FinancePeriodParams FinancePeriodParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_RemoveFinancePeriod", new BodyOperationParameter("FinancePeriodParams", FinancePeriodParams));
        }

        [OriginalName("ServiceTaxPostingService_PostServiceTax")]
        public virtual DataServiceActionQuery ServiceTaxPostingService_PostServiceTax(ServiceTaxPostingParams ServiceTaxPostingParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ServiceTaxPostingService_PostServiceTax", new BodyOperationParameter("ServiceTaxPostingParams", ServiceTaxPostingParams));
        }

        [OriginalName("ProjectManagementService_GetSubproject")]
        public virtual DataServiceActionQuerySingle<PM_SubprojectDocumentData> ProjectManagementService_GetSubproject(PM_SubprojectDocumentParams PM_SubprojectDocumentParams)
        {
            // Single-result query whose body key keeps the underscore in
            // "PM_SubprojectDocumentParams" exactly as written, since the server matches it by
            // name.
            return new DataServiceActionQuerySingle<PM_SubprojectDocumentData>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ProjectManagementService_GetSubproject", new BodyOperationParameter("PM_SubprojectDocumentParams", PM_SubprojectDocumentParams));
        }

        [OriginalName("SalesOpportunityReasonsSetupService_GetSalesOpportunityReasonSetupList")]
        public virtual DataServiceActionQuery<SalesOpportunityReasonSetupParams> SalesOpportunityReasonsSetupService_GetSalesOpportunityReasonSetupList()
        {
            return new DataServiceActionQuery<SalesOpportunityReasonSetupParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"SalesOpportunityReasonsSetupService_GetSalesOpportunityReasonSetupList");
        }

        [OriginalName("CompanyService_UpdateCompanyInfo")]
        public virtual DataServiceActionQuery CompanyService_UpdateCompanyInfo(CompanyInfo CompanyInfo)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_UpdateCompanyInfo", new BodyOperationParameter("CompanyInfo", CompanyInfo));
        }

        [OriginalName("CompanyService_GetPeriod")]
        public virtual DataServiceActionQuerySingle<PeriodCategory> CompanyService_GetPeriod(PeriodCategoryParams PeriodCategoryParams)
        {
            // Mirrors CompanyService_CreatePeriod by type: it takes the PeriodCategoryParams that
            // call returns and yields a full PeriodCategory. That object can then be edited and
            // sent to CompanyService_UpdatePeriod.
            return new DataServiceActionQuerySingle<PeriodCategory>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_GetPeriod", new BodyOperationParameter("PeriodCategoryParams", PeriodCategoryParams));
        }

        [OriginalName("CompanyService_GetFinancePeriods")]
        public virtual DataServiceActionQuery<FinancePeriod> CompanyService_GetFinancePeriods(PeriodCategoryParams PeriodCategoryParams)
        {
            // Shares the PeriodCategoryParams argument with CompanyService_GetPeriod but reads a
            // sequence of FinancePeriod items instead of one category.
            return new DataServiceActionQuery<FinancePeriod>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_GetFinancePeriods", new BodyOperationParameter("PeriodCategoryParams", PeriodCategoryParams));
        }

        [OriginalName("ProjectManagementConfigurationService_UpdatePriorities")]
        public virtual DataServiceActionQuery ProjectManagementConfigurationService_UpdatePriorities(ICollection<PMC_PriorityData> PMC_PriorityCollection)
        {
            // The body key is "PMC_PriorityCollection", not the type name. The collection holds
            // the same PMC_PriorityData type that
            // ProjectManagementConfigurationService_GetPriorities returns, so fetched priorities
            // can be changed and sent back through this call.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ProjectManagementConfigurationService_UpdatePriorities", new BodyOperationParameter("PMC_PriorityCollection", PMC_PriorityCollection));
        }

        [OriginalName("CompanyService_UpdatePeriod")]
        public virtual DataServiceActionQuery CompanyService_UpdatePeriod(PeriodCategory PeriodCategory)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_UpdatePeriod", new BodyOperationParameter("PeriodCategory", PeriodCategory));
        }

        [OriginalName("CorrectionPurchaseInvoiceService_InitData")]
        public virtual DataServiceActionQuerySingle<Document> CorrectionPurchaseInvoiceService_InitData()
        {
            // Takes no argument and reads one Document back; ReturnsService_InitData and
            // PurchaseCreditNotesService_InitData follow the same pattern.
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CorrectionPurchaseInvoiceService_InitData");
        }

        [OriginalName("ProjectManagementConfigurationService_GetTasks")]
        public virtual DataServiceActionQuery<PMC_TaskData> ProjectManagementConfigurationService_GetTasks()
        {
            return new DataServiceActionQuery<PMC_TaskData>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ProjectManagementConfigurationService_GetTasks");
        }

        [OriginalName("InternalReconciliationsService_RequestApproveCancellation")]
        public virtual DataServiceActionQuery InternalReconciliationsService_RequestApproveCancellation(InternalReconciliation InternalReconciliation)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"InternalReconciliationsService_RequestApproveCancellation", new BodyOperationParameter("InternalReconciliation", InternalReconciliation));
        }

        [OriginalName("CompanyService_CreatePeriodWithFinanceParams")]
        public virtual DataServiceActionQuerySingle<PeriodCategoryParams> CompanyService_CreatePeriodWithFinanceParams(PeriodCategory PeriodCategory, FinancePeriodParams FinancePeriodParams)
        {
            // Sends the PeriodCategory of CompanyService_CreatePeriod together with
            // FinancePeriodParams in one body. It reads back the same PeriodCategoryParams type,
            // so its result works with the same read calls.
            return new DataServiceActionQuerySingle<PeriodCategoryParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_CreatePeriodWithFinanceParams", new BodyOperationParameter("PeriodCategory", PeriodCategory), new BodyOperationParameter("FinancePeriodParams", FinancePeriodParams));
        }

        [OriginalName("ProjectManagementConfigurationService_GetPriorities")]
        public virtual DataServiceActionQuery<PMC_PriorityData> ProjectManagementConfigurationService_GetPriorities()
        {
            return new DataServiceActionQuery<PMC_PriorityData>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ProjectManagementConfigurationService_GetPriorities");
        }

        [OriginalName("PurchaseDownPaymentsService_ApproveAndUpdate")]
        public virtual DataServiceActionQuery PurchaseDownPaymentsService_ApproveAndUpdate(Document Document)
        {
            // Non-generic query: the Document is only sent, and nothing from the reply is read
            // back into the local object.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"PurchaseDownPaymentsService_ApproveAndUpdate", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("AlternativeItemsService_UpdateItem")]
        public virtual DataServiceActionQuery AlternativeItemsService_UpdateItem(OriginalItem OriginalItem)
        {
            // Updating takes a full OriginalItem, while AlternativeItemsService_DeleteItem further
            // down takes only OriginalItemParams, so the two calls do not share an argument type.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"AlternativeItemsService_UpdateItem", new BodyOperationParameter("OriginalItem", OriginalItem));
        }

        [OriginalName("ReturnsService_InitData")]
        public virtual DataServiceActionQuerySingle<Document> ReturnsService_InitData()
        {
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ReturnsService_InitData");
        }

        [OriginalName("InventoryGenEntryService_ApproveAndAdd")]
        public virtual DataServiceActionQuery InventoryGenEntryService_ApproveAndAdd(Document Document)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"InventoryGenEntryService_ApproveAndAdd", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("ActivitiesService_GetSingleInstanceFromSeries")]
        public virtual DataServiceActionQuerySingle<Activity> ActivitiesService_GetSingleInstanceFromSeries(ActivityInstanceParams ActivityInstanceParams)
        {
            // Reads a single Activity from the reply, selected by the ActivityInstanceParams sent
            // in the body.
            return new DataServiceActionQuerySingle<Activity>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ActivitiesService_GetSingleInstanceFromSeries", new BodyOperationParameter("ActivityInstanceParams", ActivityInstanceParams));
        }

        [OriginalName("ElectronicCommunicationActionService_ReportErrorAndStop")]
        public virtual DataServiceActionQuery ElectronicCommunicationActionService_ReportErrorAndStop(ECMCodeParams ECMCodeParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ElectronicCommunicationActionService_ReportErrorAndStop", new BodyOperationParameter("ECMCodeParams", ECMCodeParams));
        }

        [OriginalName("GoodsReturnRequestService_GetApprovalTemplates")]
        public virtual DataServiceActionQuerySingle<Document> GoodsReturnRequestService_GetApprovalTemplates(Document Document)
        {
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"GoodsReturnRequestService_GetApprovalTemplates", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("PurchaseCreditNotesService_InitData")]
        public virtual DataServiceActionQuerySingle<Document> PurchaseCreditNotesService_InitData()
        {
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"PurchaseCreditNotesService_InitData");
        }

        [OriginalName("CompanyService_UpdatePathAdmin")]
        public virtual DataServiceActionQuery CompanyService_UpdatePathAdmin(PathAdmin PathAdmin)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_UpdatePathAdmin", new BodyOperationParameter("PathAdmin", PathAdmin));
        }

        [OriginalName("SelfInvoiceService_CloseByDate")]
        public virtual DataServiceActionQuery SelfInvoiceService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"SelfInvoiceService_CloseByDate", new BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        [OriginalName("CompanyService_RoundDecimal")]
        public virtual DataServiceActionQuerySingle<RoundedData> CompanyService_RoundDecimal(DecimalData DecimalData)
        {
            // Rounding is done by the service: the call sends a DecimalData and reads back a
            // RoundedData, so each use costs a round trip once run.
            return new DataServiceActionQuerySingle<RoundedData>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_RoundDecimal", new BodyOperationParameter("DecimalData", DecimalData));
        }

        [OriginalName("SeriesService_AttachSeriesToDocument")]
        public virtual DataServiceActionQuery SeriesService_AttachSeriesToDocument(DocumentSeriesParams DocumentSeriesParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"SeriesService_AttachSeriesToDocument", new BodyOperationParameter("DocumentSeriesParams", DocumentSeriesParams));
        }

        [OriginalName("CompanyService_GetItemPrice")]
        public virtual DataServiceActionQuerySingle<ItemPriceReturnParams> CompanyService_GetItemPrice(ItemPriceParams ItemPriceParams)
        {
            // Reads one ItemPriceReturnParams object; the argument and result are distinct types,
            // so a result cannot be sent back in as input.
            return new DataServiceActionQuerySingle<ItemPriceReturnParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_GetItemPrice", new BodyOperationParameter("ItemPriceParams", ItemPriceParams));
        }

        [OriginalName("ElectronicCommunicationActionsService_DeleteEcmAction")]
        public virtual DataServiceActionQuery ElectronicCommunicationActionsService_DeleteEcmAction(EcmAction EcmAction)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"ElectronicCommunicationActionsService_DeleteEcmAction", new BodyOperationParameter("EcmAction", EcmAction));
        }

        [OriginalName("MaterialRevaluationSNBService_Add")]
        public virtual DataServiceActionQuerySingle<MaterialRevaluationSNBParams> MaterialRevaluationSNBService_Add(MaterialRevaluationSNBParam MaterialRevaluationSNBParam)
        {
            // The argument type MaterialRevaluationSNBParam and result type
            // MaterialRevaluationSNBParams differ only by a trailing "s"; the compiler keeps them
            // apart because both are fixed in this signature.
            return new DataServiceActionQuerySingle<MaterialRevaluationSNBParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"MaterialRevaluationSNBService_Add", new BodyOperationParameter("MaterialRevaluationSNBParam", MaterialRevaluationSNBParam));
        }

        [OriginalName("CompanyService_LogLogoffAction")]
        public virtual DataServiceActionQuery CompanyService_LogLogoffAction(UserAccessLog UserAccessLog, SupportUserLoginRecord SupportUserLoginRecord)
        {
            // Same two body parameters as CompanyService_LogLoginAction, but the non-generic query
            // means no SupportUserLoginRecord is read back.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CompanyService_LogLogoffAction", new BodyOperationParameter("UserAccessLog", UserAccessLog), new BodyOperationParameter("SupportUserLoginRecord", SupportUserLoginRecord));
        }

        [OriginalName("CreditNotesService_GetApprovalTemplates")]
        public virtual DataServiceActionQuerySingle<Document> CreditNotesService_GetApprovalTemplates(Document Document)
        {
            return new DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"CreditNotesService_GetApprovalTemplates", new BodyOperationParameter("Document", Document));
        }

        [OriginalName("FixedAssetItemsService_UpdateAssetEndBalance")]
        public virtual DataServiceActionQuery FixedAssetItemsService_UpdateAssetEndBalance(FixedAssetValuesParams FixedAssetValuesParams, FixedAssetEndBalance FixedAssetEndBalance)
        {
            // Both arguments go in one request body, each under its own key, so the values and end
            // balance reach the action together in a single call.
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"FixedAssetItemsService_UpdateAssetEndBalance", new BodyOperationParameter("FixedAssetValuesParams", FixedAssetValuesParams), new BodyOperationParameter("FixedAssetEndBalance", FixedAssetEndBalance));
        }

        [OriginalName("AlternativeItemsService_DeleteItem")]
        public virtual DataServiceActionQuery AlternativeItemsService_DeleteItem(OriginalItemParams OriginalItemParams)
        {
            return new DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/')+"/"+"AlternativeItemsService_DeleteItem", new BodyOperationParameter("OriginalItemParams", OriginalItemParams));
        }

        [OriginalName("IndiaSacCodeService_GetList")]
        public virtual DataServiceActionQuery<IndiaSacCodeParams> IndiaSacCodeService_GetList()
        {
            // Parameterless list action; the result is read as a sequence of IndiaSacCodeParams,
            // which may be empty.
            return new DataServiceActionQuery<IndiaSacCodeParams>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"IndiaSacCodeService_GetList");
        }

        [OriginalName("InternalReconciliationsService_GetOpenTransactions")]
        public virtual DataServiceActionQuerySingle<InternalReconciliationOpenTrans> InternalReconciliationsService_GetOpenTransactions(InternalReconciliationOpenTransParams InternalReconciliationOpenTransParams)
        {
            // Reads one InternalReconciliationOpenTrans object back, not a sequence, despite the
            // plural action name.
            return new DataServiceActionQuerySingle<InternalReconciliationOpenTrans>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"InternalReconciliationsService_GetOpenTransactions", new BodyOperationParameter("InternalReconciliationOpenTransParams", InternalReconciliationOpenTransParams));
        }

        [OriginalName("MaterialRevaluationFIFOService_GetMaterialRevaluationFIFO")]
        public virtual DataServiceActionQuerySingle<MaterialRevaluationFIFO> MaterialRevaluationFIFOService_GetMaterialRevaluationFIFO(MaterialRevaluationFIFOParams MaterialRevaluationFIFOParams)
        {
            // As with every action here, the query is returned without being run, so a failing
            // server reply surfaces only when the caller runs it.
            return new DataServiceActionQuerySingle<MaterialRevaluationFIFO>(this, this.BaseUri.OriginalString.Trim('/')+"/"+"MaterialRevaluationFIFOService_GetMaterialRevaluationFIFO", new BodyOperationParameter("MaterialRevaluationFIFOParams", MaterialRevaluationFIFOParams));
        }
    }
}
