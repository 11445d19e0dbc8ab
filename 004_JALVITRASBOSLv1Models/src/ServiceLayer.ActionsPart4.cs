namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : DataServiceContext
    {
        /// <summary>
        /// There are no comments for Action CorrectionPurchaseInvoiceService_CloseByDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CorrectionPurchaseInvoiceService_CloseByDate")]
        public virtual DataServiceActionQuery CorrectionPurchaseInvoiceService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_CloseByDate", new BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// There are no comments for Action SeriesService_UpdateElectronicSeries in the schema.
        /// </summary>
        [OriginalNameAttribute("SeriesService_UpdateElectronicSeries")]
        public virtual DataServiceActionQuery SeriesService_UpdateElectronicSeries(global::JALVITRA.SBO.SL.v1.Models.ElectronicSeries ElectronicSeries)
        {
            // The string "ElectronicSeries" is the parameter name written into the request body,
            // so it must match the action's parameter name in the service schema. Renaming the C#
            // argument is harmless, but changing this string changes the request.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SeriesService_UpdateElectronicSeries", new BodyOperationParameter("ElectronicSeries", ElectronicSeries));
        }
        /// <summary>
        /// There are no comments for Action CashDiscountsService_GetCashDiscountList in the schema.
        /// </summary>
        [OriginalNameAttribute("CashDiscountsService_GetCashDiscountList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CashDiscountParams> CashDiscountsService_GetCashDiscountList()
        {
            // The generic query type means the action's result is read as a collection of
            // CashDiscountParams. No body parameter is passed, so the action is sent with no body.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CashDiscountParams>(this, BaseUri.OriginalString.Trim('/') + "/CashDiscountsService_GetCashDiscountList");
        }
        /// <summary>
        /// There are no comments for Action ResourceCapacitiesService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("ResourceCapacitiesService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacityParams> ResourceCapacitiesService_GetList()
        {
            // The URL is built from BaseUri each time the method is called, so a change to BaseUri
            // on this context affects queries built after the change but not ones already built.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacityParams>(this, BaseUri.OriginalString.Trim('/') + "/ResourceCapacitiesService_GetList");
        }
        /// <summary>
        /// There are no comments for Action ResourceCapacitiesService_GetListWithFilter in the schema.
        /// </summary>
        [OriginalNameAttribute("ResourceCapacitiesService_GetListWithFilter")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacityParams> ResourceCapacitiesService_GetListWithFilter(global::JALVITRA.SBO.SL.v1.Models.ResourceCapacityWithFilterParams ResourceCapacityWithFilterParams)
        {
            // This action has the same result type as ResourceCapacitiesService_GetList and adds
            // one body parameter. Its name, "ResourceCapacityWithFilterParams", must match the
            // schema.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceCapacityParams>(this, BaseUri.OriginalString.Trim('/') + "/ResourceCapacitiesService_GetListWithFilter", new BodyOperationParameter("ResourceCapacityWithFilterParams", ResourceCapacityWithFilterParams));
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_HandleApprovalRequest in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_HandleApprovalRequest")]
        public virtual DataServiceActionQuery CreditNotesService_HandleApprovalRequest()
        {
            // The non-generic query type means no result payload is read back. This overload
            // passes no body parameter, so no document is sent with the request.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_ExportEWayBill in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_ExportEWayBill")]
        public virtual DataServiceActionQuery CreditNotesService_ExportEWayBill(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document is passed as a body parameter named "Document". That key is shared by
            // every document action in this class and must stay exactly that string.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_ExportEWayBill", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action AssetManualDepreciationService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetManualDepreciationService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams> AssetManualDepreciationService_GetList()
        {
            // The result is read as a collection of AssetDocumentParams, the same type returned by
            // the other asset document list actions below.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetManualDepreciationService_GetList");
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_RequestApproveCancellation in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_RequestApproveCancellation")]
        public virtual DataServiceActionQuery CreditNotesService_RequestApproveCancellation(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result payload back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_RequestApproveCancellation", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_InitData in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_InitData")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> CreditNotesService_InitData()
        {
            // The DataServiceActionQuerySingle type means the response is read as exactly one
            // Document rather than a collection. No body is sent.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_InitData");
        }
        /// <summary>
        /// There are no comments for Action PurchaseInvoicesService_ApproveAndAdd in the schema.
        /// </summary>
        [OriginalNameAttribute("PurchaseInvoicesService_ApproveAndAdd")]
        public virtual DataServiceActionQuery PurchaseInvoicesService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result back. The action name in the
            // path must match the schema name given in OriginalNameAttribute.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseInvoicesService_ApproveAndAdd", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action PurchaseOrdersService_HandleApprovalRequest in the schema.
        /// </summary>
        [OriginalNameAttribute("PurchaseOrdersService_HandleApprovalRequest")]
        public virtual DataServiceActionQuery PurchaseOrdersService_HandleApprovalRequest()
        {
            // This action takes no arguments, so only the action path is sent.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for Action PurchaseCreditNotesService_ApproveAndUpdate in the schema.
        /// </summary>
        [OriginalNameAttribute("PurchaseCreditNotesService_ApproveAndUpdate")]
        public virtual DataServiceActionQuery PurchaseCreditNotesService_ApproveAndUpdate(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result payload back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseCreditNotesService_ApproveAndUpdate", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_Cancel2 in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_Cancel2")]
        public virtual DataServiceActionQuery CreditNotesService_Cancel2(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The "2" in the name is part of the service action name. Both the path segment and
            // OriginalNameAttribute must keep it.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_Cancel2", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action JournalEntryDocumentTypeService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("JournalEntryDocumentTypeService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeParams> JournalEntryDocumentTypeService_GetList()
        {
            // The result is read as a collection of JournalEntryDocumentTypeParams. No body is
            // sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/JournalEntryDocumentTypeService_GetList");
        }
        /// <summary>
        /// There are no comments for Action VendorPaymentsService_HandleApprovalRequest in the schema.
        /// </summary>
        [OriginalNameAttribute("VendorPaymentsService_HandleApprovalRequest")]
        public virtual DataServiceActionQuery VendorPaymentsService_HandleApprovalRequest()
        {
            // This action takes no arguments, so only the action path is sent, with no body.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/VendorPaymentsService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for Action CreditNotesService_ApproveAndUpdate in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditNotesService_ApproveAndUpdate")]
        public virtual DataServiceActionQuery CreditNotesService_ApproveAndUpdate(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result payload back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CreditNotesService_ApproveAndUpdate", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action FixedAssetItemsService_GetAssetEndBalance in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssetItemsService_GetAssetEndBalance")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.FixedAssetEndBalance> FixedAssetItemsService_GetAssetEndBalance(global::JALVITRA.SBO.SL.v1.Models.FixedAssetValuesParams FixedAssetValuesParams)
        {
            // The same FixedAssetValuesParams type also drives
            // FixedAssetItemsService_GetAssetValuesList, but this action reads back a single
            // FixedAssetEndBalance instead of a list.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.FixedAssetEndBalance>(this, BaseUri.OriginalString.Trim('/') + "/FixedAssetItemsService_GetAssetEndBalance", new BodyOperationParameter("FixedAssetValuesParams", FixedAssetValuesParams));
        }
        /// <summary>
        /// There are no comments for Action ProjectManagementConfigurationService_DeleteSubprojectTypes in the schema.
        /// </summary>
        [OriginalNameAttribute("ProjectManagementConfigurationService_DeleteSubprojectTypes")]
        public virtual DataServiceActionQuery ProjectManagementConfigurationService_DeleteSubprojectTypes(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_SubprojectTypeData> PMC_SubprojectTypesCollection)
        {
            // The whole collection is sent as one body parameter named
            // "PMC_SubprojectTypesCollection", so all items go in a single request rather than one
            // request per item.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_DeleteSubprojectTypes", new BodyOperationParameter("PMC_SubprojectTypesCollection", PMC_SubprojectTypesCollection));
        }
        /// <summary>
        /// There are no comments for Action ReportLayoutsService_AddReportLayoutToMenu in the schema.
        /// </summary>
        [OriginalNameAttribute("ReportLayoutsService_AddReportLayoutToMenu")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ReportLayoutParams> ReportLayoutsService_AddReportLayoutToMenu(global::JALVITRA.SBO.SL.v1.Models.ReportLayout ReportLayout, global::JALVITRA.SBO.SL.v1.Models.ReportInputParams ReportInputParams)
        {
            // Two body parameters are sent together. Each name string must match its schema
            // parameter, and the result is read as a single ReportLayoutParams.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ReportLayoutParams>(this, BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_AddReportLayoutToMenu", new BodyOperationParameter("ReportLayout", ReportLayout), new BodyOperationParameter("ReportInputParams", ReportInputParams));
        }
        /// <summary>
        /// There are no comments for Action PaymentDraftsService_HandleApprovalRequest in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymentDraftsService_HandleApprovalRequest")]
        public virtual DataServiceActionQuery PaymentDraftsService_HandleApprovalRequest()
        {
            // This action takes no arguments, so only the action path is sent, with no body.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PaymentDraftsService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for Action ElectronicDocumentService_UpdateExtendedProperties in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicDocumentService_UpdateExtendedProperties")]
        public virtual DataServiceActionQuery ElectronicDocumentService_UpdateExtendedProperties(global::JALVITRA.SBO.SL.v1.Models.EDFProtocolWithParameters EDFProtocolWithParameters)
        {
            // This action sends an EDFProtocolWithParameters body and reads no result payload
            // back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ElectronicDocumentService_UpdateExtendedProperties", new BodyOperationParameter("EDFProtocolWithParameters", EDFProtocolWithParameters));
        }
        /// <summary>
        /// There are no comments for Action IndiaHsnService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("IndiaHsnService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IndiaHsnParams> IndiaHsnService_GetList()
        {
            // The result is read as a collection of IndiaHsnParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IndiaHsnParams>(this, BaseUri.OriginalString.Trim('/') + "/IndiaHsnService_GetList");
        }
        /// <summary>
        /// There are no comments for Action FixedAssetItemsService_GetAssetValuesList in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedAssetItemsService_GetAssetValuesList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FixedAssetValues> FixedAssetItemsService_GetAssetValuesList(global::JALVITRA.SBO.SL.v1.Models.FixedAssetValuesParams FixedAssetValuesParams)
        {
            // The result is read as a collection of FixedAssetValues, unlike GetAssetEndBalance,
            // which reads back a single object for the same input type.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FixedAssetValues>(this, BaseUri.OriginalString.Trim('/') + "/FixedAssetItemsService_GetAssetValuesList", new BodyOperationParameter("FixedAssetValuesParams", FixedAssetValuesParams));
        }
        /// <summary>
        /// There are no comments for Action DNFCodeSetupService_GetDNFCodeSetupList in the schema.
        /// </summary>
        [OriginalNameAttribute("DNFCodeSetupService_GetDNFCodeSetupList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupParams> DNFCodeSetupService_GetDNFCodeSetupList()
        {
            // The result is read as a collection of DNFCodeSetupParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupParams>(this, BaseUri.OriginalString.Trim('/') + "/DNFCodeSetupService_GetDNFCodeSetupList");
        }
        /// <summary>
        /// There are no comments for Action DepreciationTypesService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("DepreciationTypesService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationTypeParams> DepreciationTypesService_GetList()
        {
            // The result is read as a collection of DepreciationTypeParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/DepreciationTypesService_GetList");
        }
        /// <summary>
        /// There are no comments for Action PickListsService_UpdateReleasedAllocation in the schema.
        /// </summary>
        [OriginalNameAttribute("PickListsService_UpdateReleasedAllocation")]
        public virtual DataServiceActionQuery PickListsService_UpdateReleasedAllocation(global::JALVITRA.SBO.SL.v1.Models.PickList PickList)
        {
            // The PickList is sent as the body parameter "PickList", and no result is read back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PickListsService_UpdateReleasedAllocation", new BodyOperationParameter("PickList", PickList));
        }
        /// <summary>
        /// There are no comments for Action MobileAppService_GetTechnicianSettings in the schema.
        /// </summary>
        [OriginalNameAttribute("MobileAppService_GetTechnicianSettings")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TechnicianSettings> MobileAppService_GetTechnicianSettings(global::JALVITRA.SBO.SL.v1.Models.TechnicianSettingsParams TechnicianSettingsParams)
        {
            // The result is read back as one TechnicianSettings object for the given parameters.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TechnicianSettings>(this, BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetTechnicianSettings", new BodyOperationParameter("TechnicianSettingsParams", TechnicianSettingsParams));
        }
        /// <summary>
        /// There are no comments for Action SelfInvoiceService_ApproveAndUpdate in the schema.
        /// </summary>
        [OriginalNameAttribute("SelfInvoiceService_ApproveAndUpdate")]
        public virtual DataServiceActionQuery SelfInvoiceService_ApproveAndUpdate(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result payload back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SelfInvoiceService_ApproveAndUpdate", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action FAAccountDeterminationsService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("FAAccountDeterminationsService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FAAccountDeterminationParams> FAAccountDeterminationsService_GetList()
        {
            // The result is read as a collection of FAAccountDeterminationParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FAAccountDeterminationParams>(this, BaseUri.OriginalString.Trim('/') + "/FAAccountDeterminationsService_GetList");
        }
        /// <summary>
        /// There are no comments for Action DepreciationAreasService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("DepreciationAreasService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationAreaParams> DepreciationAreasService_GetList()
        {
            // The result is read as a collection of DepreciationAreaParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationAreaParams>(this, BaseUri.OriginalString.Trim('/') + "/DepreciationAreasService_GetList");
        }
        /// <summary>
        /// There are no comments for Action DepreciationTypePoolsService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("DepreciationTypePoolsService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationTypePoolParams> DepreciationTypePoolsService_GetList()
        {
            // The result is read as a collection of DepreciationTypePoolParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepreciationTypePoolParams>(this, BaseUri.OriginalString.Trim('/') + "/DepreciationTypePoolsService_GetList");
        }
        /// <summary>
        /// There are no comments for Action AssetClassesService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetClassesService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetClassParams> AssetClassesService_GetList()
        {
            // The result is read as a collection of AssetClassParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetClassParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetClassesService_GetList");
        }
        /// <summary>
        /// There are no comments for Action PurchaseDownPaymentsService_GetApprovalTemplates in the schema.
        /// </summary>
        [OriginalNameAttribute("PurchaseDownPaymentsService_GetApprovalTemplates")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPaymentsService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // A Document is sent and a single Document is read back, so the caller gets a separate
            // object rather than the one it passed in.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_GetApprovalTemplates", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action QuotationsService_ApproveAndAdd in the schema.
        /// </summary>
        [OriginalNameAttribute("QuotationsService_ApproveAndAdd")]
        public virtual DataServiceActionQuery QuotationsService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // This action sends a Document body and reads no result payload back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/QuotationsService_ApproveAndAdd", new BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for Action IntrastatConfigurationService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatConfigurationService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IntrastatConfigurationParams> IntrastatConfigurationService_GetList()
        {
            // The result is read as a collection of IntrastatConfigurationParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IntrastatConfigurationParams>(this, BaseUri.OriginalString.Trim('/') + "/IntrastatConfigurationService_GetList");
        }
        /// <summary>
        /// There are no comments for Action BOEDocumentTypesService_GetBOEDocumentTypeList in the schema.
        /// </summary>
        [OriginalNameAttribute("BOEDocumentTypesService_GetBOEDocumentTypeList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeParams> BOEDocumentTypesService_GetBOEDocumentTypeList()
        {
            // The result is read as a collection of BOEDocumentTypeParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/BOEDocumentTypesService_GetBOEDocumentTypeList");
        }
        /// <summary>
        /// There are no comments for Action DeterminationCriteriasService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("DeterminationCriteriasService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DeterminationCriteriaParams> DeterminationCriteriasService_GetList()
        {
            // The result is read as a collection of DeterminationCriteriaParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DeterminationCriteriaParams>(this, BaseUri.OriginalString.Trim('/') + "/DeterminationCriteriasService_GetList");
        }
        /// <summary>
        /// There are no comments for Action InventoryGenExitService_InitData in the schema.
        /// </summary>
        [OriginalNameAttribute("InventoryGenExitService_InitData")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> InventoryGenExitService_InitData()
        {
            // The response is read as a single Document. No body is sent.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/InventoryGenExitService_InitData");
        }
        /// <summary>
        /// There are no comments for Action AssetCapitalizationService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetCapitalizationService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams> AssetCapitalizationService_GetList()
        {
            // The result is read as a collection of AssetDocumentParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetCapitalizationService_GetList");
        }
        /// <summary>
        /// There are no comments for Action CreditLinesService_GetValidCreditLineList in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditLinesService_GetValidCreditLineList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CreditLineParams> CreditLinesService_GetValidCreditLineList()
        {
            // The result is read as a collection of CreditLineParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CreditLineParams>(this, BaseUri.OriginalString.Trim('/') + "/CreditLinesService_GetValidCreditLineList");
        }
        /// <summary>
        /// There are no comments for Action AssetCapitalizationCreditMemoService_Cancel in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetCapitalizationCreditMemoService_Cancel")]
        public virtual DataServiceActionQuery AssetCapitalizationCreditMemoService_Cancel(global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams AssetDocumentParams)
        {
            // AssetDocumentParams serves here as the input body, while the matching GetList action
            // returns the same type as its results.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/AssetCapitalizationCreditMemoService_Cancel", new BodyOperationParameter("AssetDocumentParams", AssetDocumentParams));
        }
        /// <summary>
        /// There are no comments for Action AssetCapitalizationCreditMemoService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("AssetCapitalizationCreditMemoService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams> AssetCapitalizationCreditMemoService_GetList()
        {
            // The result is read as a collection of AssetDocumentParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetCapitalizationCreditMemoService_GetList");
        }
        /// <summary>
        /// There are no comments for Action WTaxTypeCodeService_GetWTaxTypeCodeList in the schema.
        /// </summary>
        [OriginalNameAttribute("WTaxTypeCodeService_GetWTaxTypeCodeList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WTaxTypeCodeParams> WTaxTypeCodeService_GetWTaxTypeCodeList()
        {
            // The result is read as a collection of WTaxTypeCodeParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WTaxTypeCodeParams>(this, BaseUri.OriginalString.Trim('/') + "/WTaxTypeCodeService_GetWTaxTypeCodeList");
        }
        /// <summary>
        /// There are no comments for Action InventoryCountingsService_GetList in the schema.
        /// </summary>
        [OriginalNameAttribute("InventoryCountingsService_GetList")]
        public virtual DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryCountingParams> InventoryCountingsService_GetList()
        {
            // The result is read as a collection of InventoryCountingParams. No body is sent.
            return new DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryCountingParams>(this, BaseUri.OriginalString.Trim('/') + "/InventoryCountingsService_GetList");
        }
        /// <summary>
        /// There are no comments for Action ElectronicCommunicationActionService_GetAction in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicCommunicationActionService_GetAction")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ECMActionStatusData> ElectronicCommunicationActionService_GetAction(global::JALVITRA.SBO.SL.v1.Models.ECMCodeParams ECMCodeParams)
        {
            // The action is identified by ECMCodeParams, and its state comes back as a single
            // ECMActionStatusData. That same type is the input to UpdateAction.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ECMActionStatusData>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_GetAction", new BodyOperationParameter("ECMCodeParams", ECMCodeParams));
        }
        /// <summary>
        /// There are no comments for Action ElectronicCommunicationActionService_UpdateAction in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicCommunicationActionService_UpdateAction")]
        public virtual DataServiceActionQuery ElectronicCommunicationActionService_UpdateAction(global::JALVITRA.SBO.SL.v1.Models.ECMActionStatusData ECMActionStatusData)
        {
            // The ECMActionStatusData is sent as the body, and no result is read back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_UpdateAction", new BodyOperationParameter("ECMActionStatusData", ECMActionStatusData));
        }
        /// <summary>
        /// There are no comments for Action ElectronicCommunicationActionService_ConfirmSuccessOfCommunication in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicCommunicationActionService_ConfirmSuccessOfCommunication")]
        public virtual DataServiceActionQuery ElectronicCommunicationActionService_ConfirmSuccessOfCommunication(global::JALVITRA.SBO.SL.v1.Models.ECMCodeParams ECMCodeParams)
        {
            // Only the ECMCodeParams is sent as the body, and no result is read back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_ConfirmSuccessOfCommunication", new BodyOperationParameter("ECMCodeParams", ECMCodeParams));
        }
        /// <summary>
        /// There are no comments for Action ProjectManagementService_AddSubproject in the schema.
        /// </summary>
        [OriginalNameAttribute("ProjectManagementService_AddSubproject")]
        public virtual DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentParams> ProjectManagementService_AddSubproject(global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentData PM_SubprojectDocumentData)
        {
            // The response is read as a single PM_SubprojectDocumentParams built from the
            // subproject data that was sent.
            return new DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentParams>(this, BaseUri.OriginalString.Trim('/') + "/ProjectManagementService_AddSubproject", new BodyOperationParameter("PM_SubprojectDocumentData", PM_SubprojectDocumentData));
        }
        /// <summary>
        /// There are no comments for Action ElectronicCommunicationActionService_ReportErrorAndContinue in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicCommunicationActionService_ReportErrorAndContinue")]
        public virtual DataServiceActionQuery ElectronicCommunicationActionService_ReportErrorAndContinue(global::JALVITRA.SBO.SL.v1.Models.ECMCodeParams ECMCodeParams)
        {
            // Only the ECMCodeParams is sent as the body, and no result is read back.
            return new DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_ReportErrorAndContinue", new BodyOperationParameter("ECMCodeParams", ECMCodeParams));
        }
    }
}
