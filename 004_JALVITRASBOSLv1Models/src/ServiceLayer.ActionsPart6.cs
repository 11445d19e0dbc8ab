/*
 * Builds one OData action request per service operation on top of the DataServiceContext, without
 * sending anything. Each method trims the slashes from both ends of the context's BaseUri string,
 * appends a fixed action name, and wraps each argument as a named body parameter. The query object
 * it returns holds the context and runs only when the caller executes it. Return types fall into
 * three kinds: a plain DataServiceActionQuery with no typed result, DataServiceActionQuery<T> for
 * a sequence of T, and DataServiceActionQuerySingle<T> for one T. The methods keep no state of
 * their own and only read BaseUri, so they can be called in any order and more than once.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Invokes the ReturnsService_CloseByDate
        /// </summary>
        /// <param name="DocumentCloseParams">Nullable Microsoft.OData.Client.ODataActionParameters.DocumentCloseParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReturnsService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // The base string has its slashes trimmed before "/ReturnsService_CloseByDate" is
            // appended. A base ending in "…/v1/" becomes "…/v1", which gives
            // "…/v1/ReturnsService_CloseByDate" and not a double slash. The DocumentCloseParams
            // value travels in the request body under the literal name "DocumentCloseParams", and
            // it is passed through unchanged.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ReturnsService_CloseByDate", new Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// Invokes the ReturnsService_ApproveAndAdd
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReturnsService_ApproveAndAdd(Document Document)
        {
            // The body key is the string literal "Document", not the C# parameter name. Renaming
            // the parameter changes nothing on the wire, but editing the literal changes what the
            // service receives. It must stay equal to the action's parameter name.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ReturnsService_ApproveAndAdd", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the EWBTransporterService_GetEWBTransporterList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.EWBTransporterParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("EWBTransporterService_GetEWBTransporterList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EWBTransporterParams> EWBTransporterService_GetEWBTransporterList()
        {
            // This action takes no argument, so no body parameter is added. The generic query type
            // tells the client to read the response as a sequence of EWBTransporterParams items
            // rather than one value.
            return new Microsoft.OData.Client.DataServiceActionQuery<EWBTransporterParams>(this, this.BaseUri.OriginalString.Trim('/') + "/EWBTransporterService_GetEWBTransporterList");
        }
        /// <summary>
        /// Invokes the DownPaymentsService_ApproveAndAdd
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery DownPaymentsService_ApproveAndAdd(Document Document)
        {
            // This method has the same shape as ReturnsService_ApproveAndAdd; only the action
            // segment differs. The OriginalNameAttribute ties this C# method to the service-side
            // name, so the attribute text and the string in the URI should stay identical if
            // either is edited.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DownPaymentsService_ApproveAndAdd", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CentralBankIndicatorService_GetList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.CentralBankIndicatorParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CentralBankIndicatorService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<CentralBankIndicatorParams> CentralBankIndicatorService_GetList()
        {
            // The URI string is built when this method runs, not when the query is executed. If
            // BaseUri changes between creating and executing this query, the query still points at
            // the old base. The response is read as a sequence of CentralBankIndicatorParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<CentralBankIndicatorParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CentralBankIndicatorService_GetList");
        }
        /// <summary>
        /// Invokes the TSRExceptionalEventService_GetList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.TSRExceptionalEventParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("TSRExceptionalEventService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<TSRExceptionalEventParams> TSRExceptionalEventService_GetList()
        {
            // Calling this method makes no network call. It only creates a new
            // DataServiceActionQuery<TSRExceptionalEventParams>, and the request is sent when the
            // caller executes that object. Each call yields a fresh, independent query object.
            return new Microsoft.OData.Client.DataServiceActionQuery<TSRExceptionalEventParams>(this, this.BaseUri.OriginalString.Trim('/') + "/TSRExceptionalEventService_GetList");
        }
        /// <summary>
        /// Invokes the WorkflowTaskService_Complete
        /// </summary>
        /// <param name="WorkflowTaskCompleteParams">Nullable Microsoft.OData.Client.ODataActionParameters.WorkflowTaskCompleteParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowTaskService_Complete")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery WorkflowTaskService_Complete(WorkflowTaskCompleteParams WorkflowTaskCompleteParams)
        {
            // The WorkflowTaskCompleteParams argument is wrapped as-is with no check here. Any
            // validation of its contents happens at the service, and a rejected value surfaces
            // only when the returned query is executed.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/WorkflowTaskService_Complete", new Microsoft.OData.Client.BodyOperationParameter("WorkflowTaskCompleteParams", WorkflowTaskCompleteParams));
        }
        /// <summary>
        /// Invokes the ElectronicCommunicationActionsService_UpdateEcmAction
        /// </summary>
        /// <param name="EcmAction">Nullable Microsoft.OData.Client.ODataActionParameters.EcmAction\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionsService_UpdateEcmAction")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicCommunicationActionsService_UpdateEcmAction(EcmAction EcmAction)
        {
            // The method is virtual, so a subclass of ServiceLayer can override it, for example to
            // return a stub in tests. Callers that depend on the exact URI should not assume an
            // override keeps it. The EcmAction value is the only body parameter.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionsService_UpdateEcmAction", new Microsoft.OData.Client.BodyOperationParameter("EcmAction", EcmAction));
        }
        /// <summary>
        /// Invokes the ReturnRequestService_GetApprovalTemplates
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> ReturnRequestService_GetApprovalTemplates(Document Document)
        {
            // The request sends a Document and reads a single Document back, as the
            // DataServiceActionQuerySingle<Document> return type shows. The same type is used in
            // both directions, but the returned object is a separate result, not the argument.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_GetApprovalTemplates", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the ProjectManagementConfigurationService_AddStageTypes
        /// </summary>
        /// <param name="PMC_StageTypeCollection">Nullable Microsoft.OData.Client.ODataActionParameters.PMC_StageTypeCollection\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddStageTypes")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddStageTypes(System.Collections.Generic.ICollection<PMC_StageTypeData> PMC_StageTypeCollection)
        {
            // The whole collection is sent as one body parameter named "PMC_StageTypeCollection".
            // It does not produce one request per item. Any ICollection<PMC_StageTypeData> is
            // accepted, whether a List or an array.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddStageTypes", new Microsoft.OData.Client.BodyOperationParameter("PMC_StageTypeCollection", PMC_StageTypeCollection));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceService_GetApprovalTemplates
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionPurchaseInvoiceService_GetApprovalTemplates(Document Document)
        {
            // This method matches ReturnRequestService_GetApprovalTemplates except for the action
            // segment. It sends one Document and expects one Document in the response.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_GetApprovalTemplates", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the ProjectManagementConfigurationService_UpdateActivities
        /// </summary>
        /// <param name="PMC_ActivityCollection">Nullable Microsoft.OData.Client.ODataActionParameters.PMC_ActivityCollection\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_UpdateActivities")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_UpdateActivities(System.Collections.Generic.ICollection<PMC_ActivityData> PMC_ActivityCollection)
        {
            // Like ProjectManagementConfigurationService_AddStageTypes, this method sends a whole
            // collection under a single name, here "PMC_ActivityCollection" with PMC_ActivityData
            // items. The two methods differ in action name and element type.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_UpdateActivities", new Microsoft.OData.Client.BodyOperationParameter("PMC_ActivityCollection", PMC_ActivityCollection));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceService_HandleApprovalRequest
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceService_HandleApprovalRequest")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceService_HandleApprovalRequest()
        {
            // There is no argument and no typed result. The request carries only the action URI,
            // and executing the query yields no typed data for the caller to read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_HandleApprovalRequest");
        }
        /// <summary>
        /// Invokes the UserMenuService_UpdateCurrentUserMenu
        /// </summary>
        /// <param name="UserMenuItems">Nullable Microsoft.OData.Client.ODataActionParameters.UserMenuItems\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("UserMenuService_UpdateCurrentUserMenu")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery UserMenuService_UpdateCurrentUserMenu(System.Collections.Generic.ICollection<UserMenuItem> UserMenuItems)
        {
            // UserMenuItems is the same element type that UserMenuService_GetUserMenu returns.
            // Items read from that action therefore have the type this one accepts, and the whole
            // collection goes as one body parameter.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/UserMenuService_UpdateCurrentUserMenu", new Microsoft.OData.Client.BodyOperationParameter("UserMenuItems", UserMenuItems));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceService_ExportEWayBill
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceService_ExportEWayBill(Document Document)
        {
            // The action URI is built from BaseUri plus
            // "/CorrectionPurchaseInvoiceService_ExportEWayBill", with the Document as the only
            // body parameter. The plain query type means no typed result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_ExportEWayBill", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the GoodsReturnRequestService_InitData
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequestService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> GoodsReturnRequestService_InitData()
        {
            // This action takes no argument yet returns a single Document. The caller receives
            // that Document when executing the query, with nothing sent in the body.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/GoodsReturnRequestService_InitData");
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceService_ApproveAndAdd
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceService_ApproveAndAdd(Document Document)
        {
            // ApproveAndAdd and ApproveAndUpdate below share the same signature: one Document in,
            // no typed result out. Only the action segment in the URI tells them apart, so a wrong
            // string literal would call the other action without any compile error.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_ApproveAndAdd", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceService_ApproveAndUpdate
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceService_ApproveAndUpdate(Document Document)
        {
            // This method mirrors CorrectionPurchaseInvoiceService_ApproveAndAdd; the request is
            // identical except for the final URI segment.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceService_ApproveAndUpdate", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CIGCodeService_GetList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.CIGCodeParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CIGCodeService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<CIGCodeParams> CIGCodeService_GetList()
        {
            // The response is read as a sequence of CIGCodeParams. No body parameters are added
            // because the method has no arguments.
            return new Microsoft.OData.Client.DataServiceActionQuery<CIGCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CIGCodeService_GetList");
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceReversalService_GetApprovalTemplates
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionPurchaseInvoiceReversalService_GetApprovalTemplates(Document Document)
        {
            // This method has the same pattern as the other GetApprovalTemplates methods in this
            // class: one Document is sent under the name "Document" and one Document is read back.
            // Only the service prefix in the action name changes.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_GetApprovalTemplates", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the PurchaseCreditNotesService_ExportEWayBill
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotesService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseCreditNotesService_ExportEWayBill(Document Document)
        {
            // The Document is sent under the body name "Document" to the
            // PurchaseCreditNotesService_ExportEWayBill action. No typed result is returned to the
            // caller.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/PurchaseCreditNotesService_ExportEWayBill", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the ISDDocumentsService_GetList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.ISDParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ISDDocumentsService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ISDParams> ISDDocumentsService_GetList()
        {
            // The query is parameterless and is typed as a sequence of ISDParams, so execution
            // yields zero or more ISDParams items.
            return new Microsoft.OData.Client.DataServiceActionQuery<ISDParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ISDDocumentsService_GetList");
        }
        /// <summary>
        /// Invokes the ReturnRequestService_ApproveAndUpdate
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReturnRequestService_ApproveAndUpdate(Document Document)
        {
            // The request sends one Document and reads nothing typed back. Because the class keeps
            // no state, calling this before or after ReturnRequestService_GetApprovalTemplates
            // builds the same request.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_ApproveAndUpdate", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceReversalService_HandleApprovalRequest
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_HandleApprovalRequest")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceReversalService_HandleApprovalRequest()
        {
            // This method has no argument and no typed result, the same shape as
            // CorrectionPurchaseInvoiceService_HandleApprovalRequest. The two differ only in the
            // action segment.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_HandleApprovalRequest");
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceReversalService_ExportEWayBill
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceReversalService_ExportEWayBill(Document Document)
        {
            // The only body parameter is the Document, keyed "Document". Slashes are trimmed from
            // the ends of BaseUri before the action name is appended, so a trailing slash on the
            // base has no effect.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_ExportEWayBill", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceReversalService_InitData
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionPurchaseInvoiceReversalService_InitData()
        {
            // This action is parameterless but returns one Document, read through
            // DataServiceActionQuerySingle<Document>.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_InitData");
        }
        /// <summary>
        /// Invokes the CorrectionPurchaseInvoiceReversalService_ApproveAndUpdate
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceReversalService_ApproveAndUpdate(Document Document)
        {
            // One Document goes in the body and no typed value comes back. The query is created
            // here but is sent only when executed.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_ApproveAndUpdate", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the PurchaseOrdersService_CloseByDate
        /// </summary>
        /// <param name="DocumentCloseParams">Nullable Microsoft.OData.Client.ODataActionParameters.DocumentCloseParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseOrdersService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // The DocumentCloseParams argument is sent under the same body name used by the other
            // CloseByDate methods here. The same parameter object type can therefore be reused
            // across those actions, and only the URI segment differs.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/PurchaseOrdersService_CloseByDate", new Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceService_GetApprovalTemplates
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionInvoiceService_GetApprovalTemplates(Document Document)
        {
            // One Document goes out and one Document is expected back. Any failure from the
            // service appears when the returned query is executed, not when this method runs.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_GetApprovalTemplates", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the PurchaseDownPaymentsService_CloseByDate
        /// </summary>
        /// <param name="DocumentCloseParams">Nullable Microsoft.OData.Client.ODataActionParameters.DocumentCloseParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDownPaymentsService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseDownPaymentsService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // This method builds the same kind of request as PurchaseOrdersService_CloseByDate,
            // with DocumentCloseParams under "DocumentCloseParams". Only the action segment is
            // changed.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/PurchaseDownPaymentsService_CloseByDate", new Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// Invokes the PurchaseQuotationsService_ApproveAndAdd
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseQuotationsService_ApproveAndAdd(Document Document)
        {
            // The request carries one Document under "Document" and returns a plain
            // DataServiceActionQuery with no typed result.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/PurchaseQuotationsService_ApproveAndAdd", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceService_InitData
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionInvoiceService_InitData()
        {
            // This is a parameterless action read as a single Document. No body parameters are
            // attached.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_InitData");
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceService_CloseByDate
        /// </summary>
        /// <param name="DocumentCloseParams">Nullable Microsoft.OData.Client.ODataActionParameters.DocumentCloseParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // DocumentCloseParams is the only body parameter, and the URI ends in
            // "/CorrectionInvoiceService_CloseByDate" after the base string has been trimmed of
            // outer slashes.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_CloseByDate", new Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// Invokes the OrdersService_ExportEWayBill
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("OrdersService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery OrdersService_ExportEWayBill(Document Document)
        {
            // One Document is posted to the OrdersService_ExportEWayBill action, and the caller
            // gets no typed result from it.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/OrdersService_ExportEWayBill", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceService_ApproveAndAdd
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceService_ApproveAndAdd(Document Document)
        {
            // The Document is wrapped as the single body parameter named "Document". The plain
            // query type means the caller reads no typed data back.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_ApproveAndAdd", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the SensitiveDataAccessService_IsDataSensitive
        /// </summary>
        /// <param name="SensitiveDataAccess">Nullable Microsoft.OData.Client.ODataActionParameters.SensitiveDataAccess\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.DataSensitiveStatus]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("SensitiveDataAccessService_IsDataSensitive")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<DataSensitiveStatus> SensitiveDataAccessService_IsDataSensitive(SensitiveDataAccess SensitiveDataAccess)
        {
            // The argument type SensitiveDataAccess and the result type DataSensitiveStatus
            // differ. The request sends the former under "SensitiveDataAccess", and exactly one
            // DataSensitiveStatus is expected in the response, as DataServiceActionQuerySingle
            // shows.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<DataSensitiveStatus>(this, this.BaseUri.OriginalString.Trim('/') + "/SensitiveDataAccessService_IsDataSensitive", new Microsoft.OData.Client.BodyOperationParameter("SensitiveDataAccess", SensitiveDataAccess));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceService_ApproveAndUpdate
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceService_ApproveAndUpdate(Document Document)
        {
            // The request has the same shape as CorrectionInvoiceService_ApproveAndAdd: one
            // Document in, no typed result. It differs only in the action name.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_ApproveAndUpdate", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_GetApprovalTemplates
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionInvoiceReversalService_GetApprovalTemplates(Document Document)
        {
            // One Document is sent and one Document is read back, keyed by the literal "Document".
            // That literal must match the action's parameter name.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_GetApprovalTemplates", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the SelfInvoiceService_InitData
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> SelfInvoiceService_InitData()
        {
            // This action has no arguments and returns a single Document, which the caller
            // receives on execution.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/SelfInvoiceService_InitData");
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_HandleApprovalRequest
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_HandleApprovalRequest")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceReversalService_HandleApprovalRequest()
        {
            // With no argument and no typed result, the request consists only of the action URI
            // built from BaseUri.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_HandleApprovalRequest");
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_ExportEWayBill
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceReversalService_ExportEWayBill(Document Document)
        {
            // The Document is sent under "Document" to the
            // CorrectionInvoiceReversalService_ExportEWayBill action, and no typed result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_ExportEWayBill", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the PaymentReasonCodeService_GetPaymentReasonCodeList
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.PaymentReasonCodeParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentReasonCodeService_GetPaymentReasonCodeList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<PaymentReasonCodeParams> PaymentReasonCodeService_GetPaymentReasonCodeList()
        {
            // This is a parameterless action whose response is read as a sequence of
            // PaymentReasonCodeParams items.
            return new Microsoft.OData.Client.DataServiceActionQuery<PaymentReasonCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/PaymentReasonCodeService_GetPaymentReasonCodeList");
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_InitData
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuerySingle`1[global::JALVITRA.SBO.SL.v1.Models.Document]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> CorrectionInvoiceReversalService_InitData()
        {
            // No body parameter is sent, and one Document is expected back through
            // DataServiceActionQuerySingle<Document>.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_InitData");
        }
        /// <summary>
        /// Invokes the MobileAppService_UpdateServiceAppReportContent
        /// </summary>
        /// <param name="ServiceAppReportParams">Nullable Microsoft.OData.Client.ODataActionParameters.ServiceAppReportParams\"&gt; value</param>
        /// <param name="ServiceAppReportContent">Nullable Microsoft.OData.Client.ODataActionParameters.ServiceAppReportContent\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_UpdateServiceAppReportContent")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery MobileAppService_UpdateServiceAppReportContent(ServiceAppReportParams ServiceAppReportParams, ServiceAppReportContent ServiceAppReportContent)
        {
            // This is the one method in this class that sends two body parameters. They are listed
            // in order as "ServiceAppReportParams" and then "ServiceAppReportContent", each keyed
            // by its own literal. Swapping the literals would pair each value with the wrong name.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_UpdateServiceAppReportContent", new Microsoft.OData.Client.BodyOperationParameter("ServiceAppReportParams", ServiceAppReportParams), new Microsoft.OData.Client.BodyOperationParameter("ServiceAppReportContent", ServiceAppReportContent));
        }
        /// <summary>
        /// Invokes the RecurringTransactionService_GetAvailableRecurringTransactions
        /// </summary>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.RclRecurringTransaction]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionService_GetAvailableRecurringTransactions")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<RclRecurringTransaction> RecurringTransactionService_GetAvailableRecurringTransactions()
        {
            // The action takes no argument. Its result is typed as a sequence of
            // RclRecurringTransaction items, so execution can yield none, one or many.
            return new Microsoft.OData.Client.DataServiceActionQuery<RclRecurringTransaction>(this, this.BaseUri.OriginalString.Trim('/') + "/RecurringTransactionService_GetAvailableRecurringTransactions");
        }
        /// <summary>
        /// Invokes the UserMenuService_GetUserMenu
        /// </summary>
        /// <param name="UserMenuParams">Nullable Microsoft.OData.Client.ODataActionParameters.UserMenuParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.UserMenuItem]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("UserMenuService_GetUserMenu")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<UserMenuItem> UserMenuService_GetUserMenu(UserMenuParams UserMenuParams)
        {
            // UserMenuParams goes in the body, and the response is read as a sequence of
            // UserMenuItem. UserMenuService_UpdateCurrentUserMenu accepts a collection of that
            // same type.
            return new Microsoft.OData.Client.DataServiceActionQuery<UserMenuItem>(this, this.BaseUri.OriginalString.Trim('/') + "/UserMenuService_GetUserMenu", new Microsoft.OData.Client.BodyOperationParameter("UserMenuParams", UserMenuParams));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_CloseByDate
        /// </summary>
        /// <param name="DocumentCloseParams">Nullable Microsoft.OData.Client.ODataActionParameters.DocumentCloseParams\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceReversalService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // DocumentCloseParams is sent under "DocumentCloseParams". The plain query type means
            // the caller gets no typed data back.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_CloseByDate", new Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// Invokes the CorrectionInvoiceReversalService_ApproveAndUpdate
        /// </summary>
        /// <param name="Document">Nullable Microsoft.OData.Client.ODataActionParameters.Document\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceReversalService_ApproveAndUpdate(Document Document)
        {
            // One Document is sent, and nothing typed is returned. Only the action segment
            // separates this request from the other ApproveAndUpdate methods.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_ApproveAndUpdate", new Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// Invokes the MobileAppService_GetEmployeeFullNames
        /// </summary>
        /// <param name="EmployeeFullNamesParamsCollection">Nullable Microsoft.OData.Client.ODataActionParameters.EmployeeFullNamesParamsCollection\"&gt; value</param>
        /// <returns>A single value of type Microsoft.OData.Client.DataServiceActionQuery`1[global::JALVITRA.SBO.SL.v1.Models.EmployeeFullNamesParams]</returns>
        [Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetEmployeeFullNames")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EmployeeFullNamesParams> MobileAppService_GetEmployeeFullNames(System.Collections.Generic.ICollection<EmployeeFullNamesParams> EmployeeFullNamesParamsCollection)
        {
            // The collection is sent as a single body parameter, and the response is read as a
            // sequence of the same type, EmployeeFullNamesParams. Input and output elements share
            // a type but are separate objects.
            return new Microsoft.OData.Client.DataServiceActionQuery<EmployeeFullNamesParams>(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetEmployeeFullNames", new Microsoft.OData.Client.BodyOperationParameter("EmployeeFullNamesParamsCollection", EmployeeFullNamesParamsCollection));
        }
    }
}
