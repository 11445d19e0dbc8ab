/*
 * Builds action requests on the ServiceLayer OData context. Each public method returns a new query
 * object that names one server action and carries its arguments as body parameters. Every method
 * forms the target address the same way: it trims slashes from both ends of the context's BaseUri
 * text, then appends a slash and the action name, so the address is fixed when the query object is
 * created. The only state the methods share is the context itself and its BaseUri. No request is
 * made until the caller executes the returned query, and the return type decides whether the
 * result is a collection, a single value, or none.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Microsoft.OData.Service.AdministrationModel.ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Invoke action ServiceLayer.ElectronicCommunicationActionService_AFE_FceAction_GetByFceID
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionService_AFE_FceAction_GetByFceID")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceActionGetByFceID> ElectronicCommunicationActionService_AFE_FceAction_GetByFceID(JALVITRA.SBO.SL.v1.Models.AFEFceID AFEFceID)
        {
            // Worked example: if the BaseUri text is "svc/v1/", Trim('/') gives "svc/v1", and the
            // target becomes
            // "svc/v1/ElectronicCommunicationActionService_AFE_FceAction_GetByFceID" with no
            // doubled slash. The generic DataServiceActionQuery executes to a sequence of
            // AFEFceActionGetByFceID items, and the argument goes into the request body under the
            // name "AFEFceID".
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceActionGetByFceID>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_AFE_FceAction_GetByFceID", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("AFEFceID", AFEFceID)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.InventoryGenEntryService_GetApprovalTemplates
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntryService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // DataServiceActionQuerySingle, unlike the collection form above, yields one Document
            // when executed. The same model type is used both for the "Document" body argument and
            // for the result.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/InventoryGenEntryService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.ElectronicCommunicationActionService_AFE_FceAction_GetPaymentData
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionService_AFE_FceAction_GetPaymentData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceActionGetPaymentData> ElectronicCommunicationActionService_AFE_FceAction_GetPaymentData(JALVITRA.SBO.SL.v1.Models.ECMCodeParams ECMCodeParams)
        {
            // The string "ECMCodeParams" is the name the value is written under in the request
            // body, so it must match the action's parameter name on the server. Renaming the C#
            // parameter has no effect on the request, but changing this string does.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceActionGetPaymentData>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_AFE_FceAction_GetPaymentData", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("ECMCodeParams", ECMCodeParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseReturnsService_HandleApprovalRequest
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_HandleApprovalRequest()
        {
            // An empty BodyOperationParameter array means the action is posted with no arguments.
            // The non-generic DataServiceActionQuery declares no result type, so executing it
            // gives back only an operation response, not deserialized data.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_HandleApprovalRequest", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ElectronicCommunicationActionService_AFE_FceAP_CheckECM2Entry
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionService_AFE_FceAP_CheckECM2Entry")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceAPCheckECM2Entry> ElectronicCommunicationActionService_AFE_FceAP_CheckECM2Entry(JALVITRA.SBO.SL.v1.Models.AFEFceAPCheckECM2EntryParams AFEFceAPCheckECM2EntryParams)
        {
            // The address is concatenated once, when this query is built. Changing BaseUri
            // afterwards does not redirect a query that already exists, so build a new one to
            // reach a different base.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AFEFceAPCheckECM2Entry>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_AFE_FceAP_CheckECM2Entry", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("AFEFceAPCheckECM2EntryParams", AFEFceAPCheckECM2EntryParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseDeliveryNotesService_Cancel2
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_Cancel2")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_Cancel2(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // If BaseUri is null, reading OriginalString throws NullReferenceException here,
            // before any query object exists. The context's base address must therefore be set
            // before any of these methods are called.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_Cancel2", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.SelfInvoiceService_ExportEWayBill
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfInvoiceService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Passing this ties the query to the current context, so when it is executed the
            // request goes through that context rather than through a separate client.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SelfInvoiceService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.MobileAppService_UpdateServiceAppReport
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_UpdateServiceAppReport")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery MobileAppService_UpdateServiceAppReport(JALVITRA.SBO.SL.v1.Models.ServiceAppReport ServiceAppReport)
        {
            // Nothing is sent by this call. The ServiceAppReport reaches the server only when the
            // caller executes the returned query, and any server failure surfaces then, not here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/MobileAppService_UpdateServiceAppReport", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("ServiceAppReport", ServiceAppReport)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.SelfCreditMemoService_ExportEWayBill
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfCreditMemoService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Like every method in this class, this one is virtual, so a class derived from
            // ServiceLayer can override it to change how the query is built.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SelfCreditMemoService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.ElectronicCommunicationActionService_AFE_RenumberFolioNumbers
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionService_AFE_RenumberFolioNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ElectronicCommunicationActionService_AFE_RenumberFolioNumbers(JALVITRA.SBO.SL.v1.Models.AFERenumberFolioParams AFERenumberFolioParams)
        {
            // Trim removes every leading and trailing slash, not just one: a base text of "svc//"
            // becomes "svc". The joined address therefore still has exactly one slash before the
            // action name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionService_AFE_RenumberFolioNumbers", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("AFERenumberFolioParams", AFERenumberFolioParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.AssetManualDepreciationService_Cancel
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetManualDepreciationService_Cancel")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery AssetManualDepreciationService_Cancel(JALVITRA.SBO.SL.v1.Models.AssetDocumentParams AssetDocumentParams)
        {
            // AssetDocumentParams is wrapped in a single BodyOperationParameter. The array holds
            // one entry per action argument, which here is one.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/AssetManualDepreciationService_Cancel", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("AssetDocumentParams", AssetDocumentParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.WebClientBookmarkTileService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientBookmarkTileService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.WebClientBookmarkTileParams> WebClientBookmarkTileService_GetList()
        {
            // Parameterless list action. The generic argument WebClientBookmarkTileParams decides
            // how each returned item is read, and executing the query yields a sequence, which is
            // empty if the server returns no entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.WebClientBookmarkTileParams>(this, BaseUri.OriginalString.Trim('/') + "/WebClientBookmarkTileService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.EnhancedDiscountGroupsService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnhancedDiscountGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EnhancedDiscountGroupParams> EnhancedDiscountGroupsService_GetList()
        {
            // Follows the same pattern as the other GetList actions: an empty parameter array, a
            // collection result (here of EnhancedDiscountGroupParams), and a fresh query object on
            // each call, so two calls share nothing beyond the context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EnhancedDiscountGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/EnhancedDiscountGroupsService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseRequestService_CloseByDate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseRequestService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // DocumentCloseParams is passed through as the body value without any checking by this
            // method. Any validation of the close criteria can only happen on the server when the
            // query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseRequestService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PaymentCalculationService_GetPaymentAmount
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentCalculationService_GetPaymentAmount")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PaymentAmountParams> PaymentCalculationService_GetPaymentAmount(JALVITRA.SBO.SL.v1.Models.PaymentBPCode PaymentBPCode, System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.PaymentInvoiceEntry> PaymentInvoiceEntries)
        {
            // The only action in this class with two body parameters. PaymentBPCode and
            // PaymentInvoiceEntries are each placed in the body under their own name, and the
            // collection travels as one collection-valued parameter holding all its entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PaymentAmountParams>(this, BaseUri.OriginalString.Trim('/') + "/PaymentCalculationService_GetPaymentAmount", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("PaymentBPCode", PaymentBPCode),
                new global::Microsoft.OData.Client.BodyOperationParameter("PaymentInvoiceEntries", PaymentInvoiceEntries)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.AssetRevaluationService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRevaluationService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetRevaluationParams> AssetRevaluationService_GetList()
        {
            // The address is built from BaseUri.OriginalString rather than from a normalized form
            // of the Uri. The base text is therefore used exactly as it was supplied, apart from
            // the trimmed slashes.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetRevaluationParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetRevaluationService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.AssetTransferService_Cancel
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransferService_Cancel")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery AssetTransferService_Cancel(JALVITRA.SBO.SL.v1.Models.AssetDocumentParams AssetDocumentParams)
        {
            // Takes the same AssetDocumentParams type as AssetManualDepreciationService_Cancel
            // above. Only the action name in the address differs, so both methods build the body
            // the same way.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/AssetTransferService_Cancel", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("AssetDocumentParams", AssetDocumentParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.EmployeeRolesSetupService_GetEmployeeRoleSetupList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeRolesSetupService_GetEmployeeRoleSetupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EmployeeRoleSetupParams> EmployeeRolesSetupService_GetEmployeeRoleSetupList()
        {
            // Returns a collection of EmployeeRoleSetupParams from a call with no body arguments.
            // The appended action name becomes the last path segment of the request address, so it
            // must match the server's action exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EmployeeRoleSetupParams>(this, BaseUri.OriginalString.Trim('/') + "/EmployeeRolesSetupService_GetEmployeeRoleSetupList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.CycleCountDeterminationsService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CycleCountDeterminationsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CycleCountDeterminationParams> CycleCountDeterminationsService_GetList()
        {
            // Constructing this query only concatenates a string and allocates the query and an
            // empty parameter array. Executing it returns CycleCountDeterminationParams items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CycleCountDeterminationParams>(this, BaseUri.OriginalString.Trim('/') + "/CycleCountDeterminationsService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.AssetRetirementService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetDocumentParams> AssetRetirementService_GetList()
        {
            // Here AssetDocumentParams is the result element type, whereas in the two Cancel
            // methods it is the body argument, so the same model class serves both directions.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetDocumentParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetRetirementService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ElectronicDocumentService_GetLastLog
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocumentService_GetLastLog")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EDFEntryLog> ElectronicDocumentService_GetLastLog(JALVITRA.SBO.SL.v1.Models.EDFEntryLogInputParams EDFEntryLogInputParams)
        {
            // Because this is the Single variant, execution yields one EDFEntryLog read from the
            // response. The EDFEntryLogInputParams value is sent in the body under its own name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EDFEntryLog>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicDocumentService_GetLastLog", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("EDFEntryLogInputParams", EDFEntryLogInputParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.MobileAppService_GetDppChangeParams
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetDppChangeParams")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DppChangeParams> MobileAppService_GetDppChangeParams(JALVITRA.SBO.SL.v1.Models.DppChangeParams DppChangeParams)
        {
            // DppChangeParams is both the argument type and the single result type. The argument
            // is sent under the name "DppChangeParams", and the response is read back into one
            // DppChangeParams value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DppChangeParams>(this, BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetDppChangeParams", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("DppChangeParams", DppChangeParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseRequestService_HandleApprovalRequest
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseRequestService_HandleApprovalRequest()
        {
            // Has the same shape as the other HandleApprovalRequest methods here: an empty
            // parameter array and the non-generic query. The outcome is therefore visible only
            // through the operation response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseRequestService_HandleApprovalRequest", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseRequestService_ExportEWayBill
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseRequestService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Sends the Document as the sole body parameter. The query is untyped, so any payload
            // the server returns is not mapped onto a model by this query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseRequestService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseRequestService_InitData
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseRequestService_InitData()
        {
            // Takes no arguments but declares a single Document result: there is nothing to send,
            // and one Document is read back when the query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/PurchaseRequestService_InitData", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ElectronicCommunicationActionsService_GetEcmAction
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionsService_GetEcmAction")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EcmAction> ElectronicCommunicationActionsService_GetEcmAction(JALVITRA.SBO.SL.v1.Models.EcmActionParams EcmActionParams)
        {
            // The service segment here is ElectronicCommunicationActionsService, with an "s",
            // unlike ElectronicCommunicationActionService used by the AFE methods. The string must
            // stay as written for the address to reach this action.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EcmAction>(this, BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionsService_GetEcmAction", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("EcmActionParams", EcmActionParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.CorrectionPurchaseInvoiceReversalService_ApproveAndAdd
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceReversalService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document goes into the body as the only parameter, and the untyped query returns
            // no model. The last path segment alone tells the server to run the reversal's
            // ApproveAndAdd.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseRequestService_ApproveAndUpdate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseRequestService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Differs from the ApproveAndAdd methods only in the action name in the address. The
            // body, a single "Document" parameter, is built the same way by both.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseRequestService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.SeriesService_GetDefaultElectronicSeries
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_GetDefaultElectronicSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams> SeriesService_GetDefaultElectronicSeries(JALVITRA.SBO.SL.v1.Models.SeriesParams SeriesParams)
        {
            // Sends SeriesParams and receives one ElectronicSeriesParams. Because the return type
            // is the Single variant, the caller reads one value rather than iterating over a
            // sequence.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams>(this, BaseUri.OriginalString.Trim('/') + "/SeriesService_GetDefaultElectronicSeries", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("SeriesParams", SeriesParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.AssetDepreciationGroupsService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetDepreciationGroupParams> AssetDepreciationGroupsService_GetList()
        {
            // The "/" literal before the action name is needed because the preceding Trim has
            // removed the base's trailing slash; this literal supplies the single separator.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AssetDepreciationGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/AssetDepreciationGroupsService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ServiceCallProblemTypesService_GetServiceCallProblemTypeList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemTypesService_GetServiceCallProblemTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceCallProblemTypeParams> ServiceCallProblemTypesService_GetServiceCallProblemTypeList()
        {
            // ServiceCallProblemTypeParams items come back from a call with no body. The long
            // action name is embedded literally, so it has to be kept in step with the
            // OriginalNameAttribute value above the method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceCallProblemTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/ServiceCallProblemTypesService_GetServiceCallProblemTypeList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.AttributeGroupsService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AttributeGroupParams> AttributeGroupsService_GetList()
        {
            // Each call allocates its own query and parameter array. The query keeps a reference
            // to this context, which it uses when it is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AttributeGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/AttributeGroupsService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.PurchaseDeliveryNotesService_ApproveAndUpdate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Has the same body shape as PurchaseDeliveryNotesService_Cancel2: one Document
            // parameter and an untyped result. Only the final path segment tells the server which
            // operation to run.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.IntegrationPackagesConfigureService_GetList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntegrationPackagesConfigureService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.IntegrationPackageParams> IntegrationPackagesConfigureService_GetList()
        {
            // Executing the returned query produces IntegrationPackageParams items. Since no
            // arguments are sent, every execution from the same context makes an identical
            // request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.IntegrationPackageParams>(this, BaseUri.OriginalString.Trim('/') + "/IntegrationPackagesConfigureService_GetList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.SeriesService_UpdateSeries
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_UpdateSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_UpdateSeries(JALVITRA.SBO.SL.v1.Models.Series Series)
        {
            // Sends a Series model under the name "Series". Unlike
            // SeriesService_GetDefaultElectronicSeries, it declares no result, so confirmation
            // comes only from the operation response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SeriesService_UpdateSeries", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Series", Series)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_HandleApprovalRequest
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_HandleApprovalRequest()
        {
            // The zero-length parameter array means the body carries no arguments at all, and the
            // non-generic query reads no model from the reply.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_HandleApprovalRequest", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_ExportEWayBill
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Builds the same kind of request as the SelfInvoice, SelfCreditMemo, PurchaseRequest
            // and Returns ExportEWayBill methods; only the service prefix in the appended name
            // differs.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_InitData
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotesService_InitData()
        {
            // Returns a single Document from a call with no body, like QuotationsService_InitData
            // and PurchaseRequestService_InitData. The generic argument fixes how the response is
            // read.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_InitData", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_Cancel2
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_Cancel2")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_Cancel2(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // An untyped query with the Document as its only body parameter. The string "Document"
            // must match the action's parameter name, because the value is written under it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_Cancel2", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_CloseByDate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // Sends the same body as PurchaseRequestService_CloseByDate, a single
            // DocumentCloseParams value. The two requests differ only in the service prefix of the
            // action segment.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.GoodsReturnRequestService_ApproveAndUpdate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequestService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery GoodsReturnRequestService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The address is built from BaseUri at this moment: if the context's BaseUri text were
            // "svc/", the target would become "svc/GoodsReturnRequestService_ApproveAndUpdate".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/GoodsReturnRequestService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_ApproveAndAdd
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Wraps the Document argument in a one-element parameter array. The returned untyped
            // query must still be executed before the server receives anything.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.DeliveryNotesService_ApproveAndUpdate
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DeliveryNotesService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Pairs with DeliveryNotesService_ApproveAndAdd above: same argument and result shape,
            // but a different action segment. Callers choose between add and update purely by
            // which method they call.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DeliveryNotesService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PickListsService_Close
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickListsService_Close")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PickListsService_Close(JALVITRA.SBO.SL.v1.Models.PickList PickList)
        {
            // Takes a PickList model rather than a Document or a params type, and sends it whole
            // under the name "PickList". The query declares no result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PickListsService_Close", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("PickList", PickList)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.PaymentBlocksService_GetPaymentBlockList
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentBlocksService_GetPaymentBlockList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PaymentBlockParams> PaymentBlocksService_GetPaymentBlockList()
        {
            // Returns a collection query of PaymentBlockParams. The generic argument is the only
            // place where the expected item type is stated.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PaymentBlockParams>(this, BaseUri.OriginalString.Trim('/') + "/PaymentBlocksService_GetPaymentBlockList", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ReturnsService_GetApprovalTemplates
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> ReturnsService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Has the same shape as InventoryGenEntryService_GetApprovalTemplates: a Document in
            // the body and a single Document back, with only the service prefix changed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/ReturnsService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.ReturnsService_HandleApprovalRequest
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnsService_HandleApprovalRequest()
        {
            // Parameterless and untyped. A new zero-length array is allocated on each call, so no
            // parameter array is shared between queries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ReturnsService_HandleApprovalRequest", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <summary>
        /// Invoke action ServiceLayer.ReturnsService_ExportEWayBill
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnsService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document is sent in the body under the name "Document". Because the result is
            // untyped, executing this query gives a response whose payload is not mapped onto any
            // model.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ReturnsService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.ReturnsService_Cancel2
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_Cancel2")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnsService_Cancel2(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // One of three Cancel2 methods here, along with those for purchase delivery notes and
            // delivery notes. All three send a single Document and expect no typed result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ReturnsService_Cancel2", new global::Microsoft.OData.Client.BodyOperationParameter[]{
                new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document)});
        }

        /// <summary>
        /// Invoke action ServiceLayer.QuotationsService_InitData
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> QuotationsService_InitData()
        {
            // Like the other InitData methods here, it sends no arguments and yields one Document
            // when executed through this context.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/QuotationsService_InitData", new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
    }
}
