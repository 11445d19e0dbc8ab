/*
 * Turns named OData actions on a service into typed request objects, one method per action, all
 * rooted at the context's BaseUri. Each method takes the text the base Uri was created from,
 * strips every slash at both ends, adds one slash and the action name, and pairs that address with
 * zero, one or two named body parameters. The result shape follows the action: the plain
 * DataServiceActionQuery yields no value, the generic one yields a sequence of the named type, and
 * the Single form yields one instance. Nothing is sent when a method returns. The caller must
 * execute the query, which posts the action to the address fixed at construction.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    using System.Collections.Generic;

    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext {
        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotesService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseCreditNotesService_HandleApprovalRequest() {
            // OriginalString is the text the Uri was built from, not a normalized form. Trim('/')
            // removes all slashes at both ends, so a base ending in "v1/" or "v1//" gives an
            // address ending in "v1/PurchaseCreditNotesService_HandleApprovalRequest". The empty
            // array posts the action with no body parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseCreditNotesService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseCreditNotesService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // The literal "DocumentCloseParams" is the key the service receives, not the C#
            // parameter name. Renaming the argument changes nothing on the wire, but editing the
            // literal changes the request payload.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseCreditNotesService_CloseByDate"), new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotesService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseCreditNotesService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The non-generic query returns only an operation response when executed, so no
            // Document is materialized back. The URL literal is independent of the method name,
            // which means renaming the method leaves the posted address untouched.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseCreditNotesService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnRequestService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // If BaseUri is null, reading OriginalString throws NullReferenceException here,
            // before any query object exists. The check happens at each call, because every method
            // reads BaseUri afresh.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_ExportEWayBill"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPaymentsService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDownPaymentsService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The address is concatenated into a string now. Assigning a new BaseUri to the
            // context after this call does not redirect a query that has already been returned.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DunningTermsService_GetDunningTermList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DunningTermParams> DunningTermsService_GetDunningTermList() {
            // The generic DataServiceActionQuery<T> materializes the response as a sequence of
            // DunningTermParams when executed. With an empty parameter array, the action is posted
            // with no body values at all.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DunningTermParams>(this, (BaseUri.OriginalString.Trim('/') + "/DunningTermsService_GetDunningTermList"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationSNBService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.MaterialRevaluationSNBParams> MaterialRevaluationSNBService_GetList(JALVITRA.SBO.SL.v1.Models.MaterialRevaluationSNBParam MaterialRevaluationSNBParam) {
            // The argument type is the singular MaterialRevaluationSNBParam, while the result is a
            // sequence of MaterialRevaluationSNBParams. They are distinct types, so swapping them
            // fails to compile instead of failing at the service.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.MaterialRevaluationSNBParams>(this, (BaseUri.OriginalString.Trim('/') + "/MaterialRevaluationSNBService_GetList"), new global::Microsoft.OData.Client.BodyOperationParameter("MaterialRevaluationSNBParam", MaterialRevaluationSNBParam));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnersService_CreateOpenBalance")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery BusinessPartnersService_CreateOpenBalance(JALVITRA.SBO.SL.v1.Models.OpenningBalanceAccount OpenningBalanceAccount, System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.BPCode> BPCodes) {
            // Two body parameters are passed in this order, each under its own literal key.
            // BPCodes is an ICollection, so it travels as a collection value under "BPCodes" next
            // to the single OpenningBalanceAccount object. Keep the misspelled key exactly as
            // written, because the service matches keys by string.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/BusinessPartnersService_CreateOpenBalance"), new global::Microsoft.OData.Client.BodyOperationParameter("OpenningBalanceAccount", OpenningBalanceAccount), new global::Microsoft.OData.Client.BodyOperationParameter("BPCodes", BPCodes));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnersService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartner> BusinessPartnersService_InitData() {
            // The Single form materializes exactly one BusinessPartner from the response when
            // executed. No input is sent; the address alone selects the action, e.g. base text
            // "x/v1/" becomes "x/v1/BusinessPartnersService_InitData".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.BusinessPartner>(this, (BaseUri.OriginalString.Trim('/') + "/BusinessPartnersService_InitData"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_GetReportLayoutList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ReportLayoutParams> ReportLayoutsService_GetReportLayoutList(JALVITRA.SBO.SL.v1.Models.ReportParams ReportParams) {
            // The ReportParams object goes out under the key "ReportParams". The response is read
            // as a sequence of ReportLayoutParams, so a caller enumerates the executed result
            // rather than reading a single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ReportLayoutParams>(this, (BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_GetReportLayoutList"), new global::Microsoft.OData.Client.BodyOperationParameter("ReportParams", ReportParams));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotesService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The input and output share the Document type, but the returned Document comes from
            // the response body of this action and is a separate result of the Single query.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_GetApprovalTemplates"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_HandleApprovalRequest() {
            // This is a parameterless action returning no typed value. Like every method here it
            // is virtual, so a derived context can override it to return a different query object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document goes under the key "Document". The non-generic query means any content
            // the service returns is not materialized into a model type by this call.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_ExportEWayBill"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDeliveryNotesService_InitData() {
            // The query is built with no body parameters and read back as one Document. The
            // address differs from the purchase-order and return variants only by the action-name
            // literal.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_InitData"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is posted under "Document" to
            // PurchaseDeliveryNotesService_ApproveAndAdd. The OriginalNameAttribute value and the
            // URL literal are separate strings, so changing one does not change the other.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserMenuService_UpdateUserMenu")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery UserMenuService_UpdateUserMenu(JALVITRA.SBO.SL.v1.Models.UserMenuParams UserMenuParams, System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.UserMenuItem> UserMenuItems) {
            // Two parameters are posted in this order: UserMenuParams as a single object and
            // UserMenuItems as a collection under its own key. Both keys must match the service's
            // action parameter names exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/UserMenuService_UpdateUserMenu"), new global::Microsoft.OData.Client.BodyOperationParameter("UserMenuParams", UserMenuParams), new global::Microsoft.OData.Client.BodyOperationParameter("UserMenuItems", UserMenuItems));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> DownPaymentsService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is sent under "Document", and the Single result is a Document read from
            // the response, so the argument and the result are distinct references in the caller's
            // hands.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/DownPaymentsService_GetApprovalTemplates"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DownPaymentsService_HandleApprovalRequest() {
            // This is a parameterless, valueless action. Only the trimmed base text and the fixed
            // name "/DownPaymentsService_HandleApprovalRequest" determine where the POST goes.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/DownPaymentsService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DownPaymentsService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // The same key "DocumentCloseParams" and parameter type are used by the purchase
            // credit note and purchase return close actions. Only the action-name segment of the
            // address tells them apart.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/DownPaymentsService_CloseByDate"), new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequestService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery GoodsReturnRequestService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is sent under "Document" to GoodsReturnRequestService_ApproveAndAdd.
            // This is a plain query, so executing it yields an operation response and no entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/GoodsReturnRequestService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DownPaymentsService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The ApproveAndUpdate variant takes the same single Document parameter as the
            // ApproveAndAdd actions. The distinction lies entirely in the action-name literal
            // appended to the base text.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/DownPaymentsService_ApproveAndUpdate"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientPreferenceService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.WebClientPreferenceParams> WebClientPreferenceService_GetList() {
            // Generic query with no inputs. When executed, each element of the response is
            // materialized as a WebClientPreferenceParams in the returned sequence.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.WebClientPreferenceParams>(this, (BaseUri.OriginalString.Trim('/') + "/WebClientPreferenceService_GetList"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPaymentsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDownPaymentsService_HandleApprovalRequest() {
            // Because of Trim('/'), a base created from text with a leading slash also loses it. A
            // relative base "/v1" would yield
            // "v1/PurchaseDownPaymentsService_HandleApprovalRequest".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPaymentsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDownPaymentsService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is posted under "Document". As in the other ExportEWayBill actions, the
            // query is non-generic, so no return value is materialized.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_ExportEWayBill"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPaymentsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseDownPaymentsService_InitData() {
            // With an empty parameter array, the Single query reads back one Document. The address
            // is computed from BaseUri at this call, not when the query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_InitData"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturnsService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document goes out under "Document", and one Document comes back from the
            // response when the Single query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_GetApprovalTemplates"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseReturnsService_InitData() {
            // This is a parameterless Single query typed to Document. Executing it produces one
            // materialized Document, and constructing it produces no network traffic.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_InitData"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_Cancel2")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_Cancel2(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The name ends in "Cancel2", and both the attribute and the URL literal carry that
            // exact suffix. The service action is matched by that full string, including the
            // digit.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_Cancel2"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // A DocumentCloseParams is posted under its literal key to
            // PurchaseReturnsService_CloseByDate. No result value is materialized when it runs.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_CloseByDate"), new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfCreditMemoService_HandleApprovalRequest() {
            // This is a parameterless action with no typed result. Its address is the trimmed base
            // text plus "/SelfCreditMemoService_HandleApprovalRequest".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/SelfCreditMemoService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A single Document is posted under "Document" to
            // PurchaseReturnsService_ApproveAndAdd. The plain query type means the caller gets an
            // operation response, not an entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrdersService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is sent under "Document", and the Single query materializes one
            // Document from the reply to PurchaseOrdersService_GetApprovalTemplates.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_GetApprovalTemplates"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseOrdersService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A non-generic query posting one Document under "Document". Because the query object
            // captures the finished address string, later edits to BaseUri do not affect it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_ExportEWayBill"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseOrdersService_InitData() {
            // There are no body parameters. The Single query yields one Document, read from the
            // response of PurchaseOrdersService_InitData once executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_InitData"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseOrdersService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is posted under "Document". The plain query type means nothing is
            // materialized from the reply.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_ApproveAndAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> QuotationsService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document goes under "Document", and the Single result type is Document. This
            // signature matches the other GetApprovalTemplates methods except for the action-name
            // literal.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, (BaseUri.OriginalString.Trim('/') + "/QuotationsService_GetApprovalTemplates"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery QuotationsService_HandleApprovalRequest() {
            // This is a parameterless action with no typed result. The empty
            // BodyOperationParameter array is needed because the constructor takes the parameters
            // as a params array.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/QuotationsService_HandleApprovalRequest"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery QuotationsService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // One Document is posted under "Document" to QuotationsService_ExportEWayBill. The
            // non-generic query returns no materialized value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/QuotationsService_ExportEWayBill"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery QuotationsService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document is sent under "Document" to QuotationsService_ApproveAndUpdate. The
            // caller must execute the returned query for the POST to happen.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/QuotationsService_ApproveAndUpdate"), new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserGroupService_GetUserGroupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.UserGroupParams> UserGroupService_GetUserGroupList() {
            // Generic query with no inputs. The response is materialized as a sequence of
            // UserGroupParams when the caller executes and enumerates it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.UserGroupParams>(this, (BaseUri.OriginalString.Trim('/') + "/UserGroupService_GetUserGroupList"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_SetDefaultReport")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReportLayoutsService_SetDefaultReport(JALVITRA.SBO.SL.v1.Models.DefaultReportParams DefaultReportParams) {
            // The DefaultReportParams object is posted under its literal key. This non-generic
            // query yields no value, unlike ReportLayoutsService_GetDefaultReport, which returns
            // that same type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_SetDefaultReport"), new global::Microsoft.OData.Client.BodyOperationParameter("DefaultReportParams", DefaultReportParams));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_GetDefaultReport")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DefaultReportParams> ReportLayoutsService_GetDefaultReport(JALVITRA.SBO.SL.v1.Models.ReportParams ReportParams) {
            // Takes ReportParams and reads back a single DefaultReportParams, so the output of
            // this action has the same shape that ReportLayoutsService_SetDefaultReport accepts as
            // input.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DefaultReportParams>(this, (BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_GetDefaultReport"), new global::Microsoft.OData.Client.BodyOperationParameter("ReportParams", ReportParams));
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetCurrentServerDateTime")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.MobileServerDateTime> MobileAppService_GetCurrentServerDateTime() {
            // This is a parameterless Single query. Executing it materializes one
            // MobileServerDateTime from the service's response body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.MobileServerDateTime>(this, (BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetCurrentServerDateTime"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuerySingleOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_AddReportLayout")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.ReportLayoutParams> ReportLayoutsService_AddReportLayout(JALVITRA.SBO.SL.v1.Models.ReportLayout ReportLayout) {
            // The ReportLayout is posted under "ReportLayout". The Single result is a
            // ReportLayoutParams, the same type that
            // ReportLayoutsService_DeleteReportLayoutAndMenu takes as its argument.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.ReportLayoutParams>(this, (BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_AddReportLayout"), new global::Microsoft.OData.Client.BodyOperationParameter("ReportLayout", ReportLayout));
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_DeleteReportLayoutAndMenu")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReportLayoutsService_DeleteReportLayoutAndMenu(JALVITRA.SBO.SL.v1.Models.ReportLayoutParams ReportLayoutParams) {
            // A ReportLayoutParams is posted under its literal key. The non-generic query returns
            // only the operation response when executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_DeleteReportLayoutAndMenu"), new global::Microsoft.OData.Client.BodyOperationParameter("ReportLayoutParams", ReportLayoutParams));
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmailGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EmailGroupParams> EmailGroupsService_GetList() {
            // Generic query with no body parameters. Executing it yields a sequence of
            // EmailGroupParams materialized from the response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EmailGroupParams>(this, (BaseUri.OriginalString.Trim('/') + "/EmailGroupsService_GetList"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShortLinkMappingsService_BatchDelete")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ShortLinkMappingsService_BatchDelete() {
            // The action name contains "BatchDelete", yet the query is built with an empty
            // parameter array. Nothing beyond the address is posted when it executes.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/ShortLinkMappingsService_BatchDelete"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemSubTypesService_GetServiceCallProblemSubTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceCallProblemSubTypeParams> ServiceCallProblemSubTypesService_GetServiceCallProblemSubTypeList() {
            // Generic query, parameterless. The long action-name literal must match the service
            // exactly, since it forms the last segment of the address.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceCallProblemSubTypeParams>(this, (BaseUri.OriginalString.Trim('/') + "/ServiceCallProblemSubTypesService_GetServiceCallProblemSubTypeList"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }

        /// <remarks>
        /// DataServiceActionQuery.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementService_DeleteSubproject")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementService_DeleteSubproject(JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentParams PM_SubprojectDocumentParams) {
            // A PM_SubprojectDocumentParams is posted under the key "PM_SubprojectDocumentParams",
            // underscore included. The query yields no typed result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/ProjectManagementService_DeleteSubproject"), new global::Microsoft.OData.Client.BodyOperationParameter("PM_SubprojectDocumentParams", PM_SubprojectDocumentParams));
        }

        /// <remarks>
        /// DataServiceActionQueryOfT.
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_GetSubprojectTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PMC_SubprojectTypeData> ProjectManagementConfigurationService_GetSubprojectTypes() {
            // Generic query with no inputs. When executed, each item in the response becomes a
            // PMC_SubprojectTypeData in the returned sequence, under the same trimmed-base address
            // rule as every other method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PMC_SubprojectTypeData>(this, (BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_GetSubprojectTypes"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
    }
}
