/*
 * Adds to the ServiceLayer OData client context a set of factory methods, each of which builds,
 * but does not send, a request object for one named service action. Every method reads the
 * context's current BaseUri, strips slashes from both ends of its original string, then appends
 * "/" and the action name. It passes that address to a Microsoft.OData.Client action query bound
 * to this context, adding at most one body parameter. The return type sets how a caller reads the
 * reply: the plain query has no typed result, the Single form yields one value and the generic
 * form yields a sequence. The methods share only the context, so they can be called in any order.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext {
        // Actions for QuotationsServices
        #region Actions for QuotationsServices
        /// <summary>
        /// There are no comments for QuotationsService_CloseByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationsService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery QuotationsService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // The address rule used by every method here: a base ending in ".../v1/" becomes
            // ".../v1" after the trim, so the target is ".../v1/QuotationsService_CloseByDate"
            // with one slash between the parts. Without the trim, a trailing slash would give
            // "//". Trim strips repeated slashes too, so ".../v1//" gives the same result. The
            // argument is passed unchecked and travels in the request body under the key
            // "DocumentCloseParams".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "QuotationsService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        #endregion
        // Actions for DashboardPackagesServices
        #region Actions for DashboardPackagesServices
        /// <summary>
        /// There are no comments for DashboardPackagesService_ImportDashboardPackage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DashboardPackagesService_ImportDashboardPackage")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DashboardPackageParams> DashboardPackagesService_ImportDashboardPackage(JALVITRA.SBO.SL.v1.Models.DashboardPackageImportParams DashboardPackageImportParams) {
            // The input and output types differ. A DashboardPackageImportParams goes in the body,
            // and the Single form means that executing the query yields one DashboardPackageParams
            // value rather than a sequence. Building the query does no network work, so a server
            // error can only appear when the caller executes it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.DashboardPackageParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "DashboardPackagesService_ImportDashboardPackage", new global::Microsoft.OData.Client.BodyOperationParameter("DashboardPackageImportParams", DashboardPackageImportParams));
        }
        #endregion
        // Actions for ApprovalRequestsServices
        #region Actions for ApprovalRequestsServices
        /// <summary>
        /// There are no comments for ApprovalRequestsService_GetApprovalRequestList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalRequestsService_GetApprovalRequestList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams> ApprovalRequestsService_GetApprovalRequestList() {
            // No BodyOperationParameter is passed, so the action is invoked with no parameters.
            // The generic DataServiceActionQuery form means that executing it yields an enumerable
            // of ApprovalRequestParams, which may hold zero or more items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ApprovalRequestsService_GetApprovalRequestList");
        }
        /// <summary>
        /// There are no comments for ApprovalRequestsService_GetOpenApprovalRequestList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalRequestsService_GetOpenApprovalRequestList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams> ApprovalRequestsService_GetOpenApprovalRequestList() {
            // This has the same shape as the previous method and differs only in the action
            // string. Both therefore go to sibling addresses under the same base, and editing that
            // literal alone retargets the call. The OriginalNameAttribute value is the same text
            // and should change with it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ApprovalRequestsService_GetOpenApprovalRequestList");
        }
        #endregion
        // Actions for DownPaymentsServices
        #region Actions for DownPaymentsServices
        /// <summary>
        /// There are no comments for DownPaymentsService_InitData in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownPaymentsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> DownPaymentsService_InitData() {
            // There is no input, and the result is one Document read through the Single form. Each
            // call builds a fresh query object, so building two and executing both sends two
            // separate requests.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "DownPaymentsService_InitData");
        }
        #endregion
        // Actions for MobileAppServices
        #region Actions for MobileAppServices
        /// <summary>
        /// There are no comments for MobileAppService_UpdateTechnicianSettingsGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_UpdateTechnicianSettingsGroup")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery MobileAppService_UpdateTechnicianSettingsGroup(JALVITRA.SBO.SL.v1.Models.TechnicianSettingsGroup TechnicianSettingsGroup) {
            // The TechnicianSettingsGroup argument is the whole body, under a key spelled exactly
            // like the type. The plain query form returns no typed value, so success shows only as
            // the execution completing. The matching read,
            // MobileAppService_GetTechnicianSettingsGroup, appears further down under a second
            // MobileAppServices region.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "MobileAppService_UpdateTechnicianSettingsGroup", new global::Microsoft.OData.Client.BodyOperationParameter("TechnicianSettingsGroup", TechnicianSettingsGroup));
        }
        #endregion
        // Actions for RouteStagesServices
        #region Actions for RouteStagesServices
        /// <summary>
        /// There are no comments for RouteStagesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteStagesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RouteStageParams> RouteStagesService_GetList() {
            // This is a parameterless list action whose execution yields a sequence of
            // RouteStageParams. The address is built from BaseUri when this method runs, so a
            // later change to BaseUri affects only queries built after that change.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RouteStageParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "RouteStagesService_GetList");
        }
        #endregion
        // Actions for GTIsServices
        #region Actions for GTIsServices
        /// <summary>
        /// There are no comments for GTIsService_Import in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GTIsService_Import")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.GTIParams> GTIsService_Import(JALVITRA.SBO.SL.v1.Models.GTIParams GTIParams) {
            // The same type is used on both sides. One GTIParams goes out under the key
            // "GTIParams", and execution yields a sequence of GTIParams, so a single input can
            // produce several result items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.GTIParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "GTIsService_Import", new global::Microsoft.OData.Client.BodyOperationParameter("GTIParams", GTIParams));
        }
        #endregion
        // Actions for ServiceTaxPostingServices
        #region Actions for ServiceTaxPostingServices
        /// <summary>
        /// There are no comments for ServiceTaxPostingService_GetTaxableDeliveries in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxPostingService_GetTaxableDeliveries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceTaxPostingParams> ServiceTaxPostingService_GetTaxableDeliveries() {
            // There are no inputs, and execution yields a sequence of ServiceTaxPostingParams. The
            // method is virtual, like every member here, so a subclass of the context can override
            // it, for example to return a prepared query in tests.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ServiceTaxPostingParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ServiceTaxPostingService_GetTaxableDeliveries");
        }
        #endregion
        // Actions for InventoryTransferRequestsServices
        #region Actions for InventoryTransferRequestsServices
        /// <summary>
        /// There are no comments for InventoryTransferRequestsService_GetApprovalTemplates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequestsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.StockTransfer> InventoryTransferRequestsService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.StockTransfer StockTransfer) {
            // The StockTransfer argument is sent under the key "StockTransfer", and the Single
            // form yields one StockTransfer back. The reply arrives as a separate object when the
            // query runs; this method does not change the argument.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.StockTransfer>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InventoryTransferRequestsService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("StockTransfer", StockTransfer));
        }
        /// <summary>
        /// There are no comments for InventoryTransferRequestsService_HandleApprovalRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryTransferRequestsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryTransferRequestsService_HandleApprovalRequest() {
            // This takes no body parameter and returns no typed result, so the only input is the
            // action address itself. InvoicesService_HandleApprovalRequest and
            // IncomingPaymentsService_HandleApprovalRequest follow the same pattern with a
            // different name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InventoryTransferRequestsService_HandleApprovalRequest");
        }
        #endregion
        // Actions for MobileAppServices
        #region Actions for MobileAppServices
        /// <summary>
        /// There are no comments for MobileAppService_GetTechnicianSettingsGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetTechnicianSettingsGroup")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.TechnicianSettingsGroup> MobileAppService_GetTechnicianSettingsGroup(JALVITRA.SBO.SL.v1.Models.TechnicianSettingsGroupParams TechnicianSettingsGroupParams) {
            // This is the read side of the settings pair. A TechnicianSettingsGroupParams object
            // goes in, and one TechnicianSettingsGroup, the same type that
            // MobileAppService_UpdateTechnicianSettingsGroup takes, comes back through the Single
            // form.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.TechnicianSettingsGroup>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "MobileAppService_GetTechnicianSettingsGroup", new global::Microsoft.OData.Client.BodyOperationParameter("TechnicianSettingsGroupParams", TechnicianSettingsGroupParams));
        }
        #endregion
        // Actions for ElectronicDocumentServices
        #region Actions for ElectronicDocumentServices
        /// <summary>
        /// There are no comments for ElectronicDocumentService_CreateEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocumentService_CreateEntry")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_CreateEntry(JALVITRA.SBO.SL.v1.Models.EDFEntry EDFEntry) {
            // One EDFEntry is sent under the key "EDFEntry", with no typed reply. The body key is
            // a string literal, not tied to the C# parameter name, so renaming the parameter
            // leaves the request unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ElectronicDocumentService_CreateEntry", new global::Microsoft.OData.Client.BodyOperationParameter("EDFEntry", EDFEntry));
        }
        #endregion
        // Actions for BlanketAgreementsServices
        #region Actions for BlanketAgreementsServices
        /// <summary>
        /// There are no comments for BlanketAgreementsService_GetBlanketAgreementList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementsService_GetBlanketAgreementList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BlanketAgreementParams> BlanketAgreementsService_GetBlanketAgreementList() {
            // This is a parameterless list action that yields a sequence of BlanketAgreementParams
            // when executed. The OriginalNameAttribute repeats the action string, so the member
            // name and the schema name match here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BlanketAgreementParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "BlanketAgreementsService_GetBlanketAgreementList");
        }
        #endregion
        // Actions for ProjectManagementConfigurationServices
        #region Actions for ProjectManagementConfigurationServices
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_UpdateTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_UpdateTasks")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_UpdateTasks(global::System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.PMC_TaskData> PMC_TaskCollection) {
            // The whole ICollection is one body parameter named "PMC_TaskCollection", so it is
            // sent as a single collection value rather than as one request per item. The result is
            // untyped, and the collection passed in is handed to the parameter object as given,
            // with no check here for empty or null.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ProjectManagementConfigurationService_UpdateTasks", new global::Microsoft.OData.Client.BodyOperationParameter("PMC_TaskCollection", PMC_TaskCollection));
        }
        #endregion
        // Actions for PurchaseOrdersServices
        #region Actions for PurchaseOrdersServices
        /// <summary>
        /// There are no comments for PurchaseOrdersService_ApproveAndUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrdersService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseOrdersService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document argument is the entire body under the key "Document".
            // ReturnsService_ApproveAndUpdate and InvoicesService_ApproveAndUpdate use the same
            // parameter type and key, and differ only in the action string appended to the base.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "PurchaseOrdersService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for DeliveryNotesServices
        #region Actions for DeliveryNotesServices
        /// <summary>
        /// There are no comments for DeliveryNotesService_GetApprovalTemplates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryNotesService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> DeliveryNotesService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // This takes a Document and returns one Document through the Single form. The same
            // in-and-out shape appears for InvoicesService_GetApprovalTemplates and
            // PurchaseCreditNotesService_GetApprovalTemplates, so only the service prefix in the
            // address changes.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "DeliveryNotesService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for CountiesServices
        #region Actions for CountiesServices
        /// <summary>
        /// There are no comments for CountiesService_GetCountyList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountiesService_GetCountyList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CountyParams> CountiesService_GetCountyList() {
            // There are no inputs, and execution yields a sequence of CountyParams. Constructing
            // the query sends nothing, so it can be built early and executed later through this
            // same context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CountyParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "CountiesService_GetCountyList");
        }
        #endregion
        // Actions for CountriesServices
        #region Actions for CountriesServices
        /// <summary>
        /// There are no comments for CountriesService_GetCountryList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountriesService_GetCountryList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CountryParams> CountriesService_GetCountryList() {
            // This is another parameterless list action, yielding CountryParams. The address is
            // the trimmed base plus "/" plus the literal, so no query string or key segment is
            // added.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CountryParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "CountriesService_GetCountryList");
        }
        #endregion
        // Actions for ReturnsServices
        #region Actions for ReturnsServices
        /// <summary>
        /// There are no comments for ReturnsService_ApproveAndUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnsService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnsService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A Document goes in the body with no typed reply. Because the plain query form is
            // used, a caller that needs the updated document must fetch it with a separate
            // request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ReturnsService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for TrackingNotesServices
        #region Actions for TrackingNotesServices
        /// <summary>
        /// There are no comments for TrackingNotesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrackingNotesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.TrackingNoteParams> TrackingNotesService_GetList() {
            // No parameters are sent, and execution yields a sequence of TrackingNoteParams. As
            // with the other list actions, an empty result is a valid sequence with no items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.TrackingNoteParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "TrackingNotesService_GetList");
        }
        #endregion
        // Actions for InvoicesServices
        #region Actions for InvoicesServices
        /// <summary>
        /// There are no comments for InvoicesService_GetApprovalTemplates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> InvoicesService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // One Document is sent under the key "Document", and one Document is read back through
            // the Single form. The key must match the parameter name the service declares for this
            // action, or the server will not bind it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for InvoicesService_HandleApprovalRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_HandleApprovalRequest() {
            // This is the invoice counterpart of the parameterless, untyped HandleApprovalRequest
            // pattern. Only the "InvoicesService_" prefix in the address separates it from the
            // stock-transfer and incoming-payment versions.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for InvoicesService_ExportEWayBill in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A Document is posted as the single body parameter, and no typed result is defined.
            // Whatever the action produces on the server side is not returned through this query
            // type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for InvoicesService_RequestApproveCancellation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_RequestApproveCancellation")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_RequestApproveCancellation(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // This has the same Document-in, untyped-out shape as the export action above. Only
            // the action string selects what the server does with the document.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_RequestApproveCancellation", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for InvoicesService_InitData in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> InvoicesService_InitData() {
            // There are no inputs, and one Document comes back through the Single form. This
            // matches DownPaymentsService_InitData and SelfCreditMemoService_InitData apart from
            // the service prefix in the address.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_InitData");
        }
        /// <summary>
        /// There are no comments for InvoicesService_Cancel2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_Cancel2")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_Cancel2(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The trailing "2" is part of both the action string and the OriginalNameAttribute
            // value, so the address ends in "InvoicesService_Cancel2" exactly as written. The
            // argument is a Document under the key "Document".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_Cancel2", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for InvoicesService_CloseByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // This uses the same DocumentCloseParams type and key as the quotation and credit-note
            // close actions, so one parameter object shape serves all three; only the address
            // differs.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// There are no comments for InvoicesService_ApproveAndAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // The Document argument is sent under the key "Document", and there is no typed reply.
            // It is the add-side sibling of InvoicesService_ApproveAndUpdate, which sits in a
            // later InvoicesServices region of this same class.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for StatesServices
        #region Actions for StatesServices
        /// <summary>
        /// There are no comments for StatesService_GetStateList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatesService_GetStateList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.StateParams> StatesService_GetStateList() {
            // This is a parameterless list action yielding StateParams. It sends an empty
            // parameter set, so every state returned is chosen by the server, not filtered by this
            // call.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.StateParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "StatesService_GetStateList");
        }
        #endregion
        // Actions for ElectronicCommunicationActionsServices
        #region Actions for ElectronicCommunicationActionsServices
        /// <summary>
        /// There are no comments for ElectronicCommunicationActionsService_GetEcmActionByDoc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionsService_GetEcmActionByDoc")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EcmAction> ElectronicCommunicationActionsService_GetEcmActionByDoc(JALVITRA.SBO.SL.v1.Models.EcmActionDocParams EcmActionDocParams) {
            // An EcmActionDocParams object goes out, and exactly one EcmAction is read back
            // through the Single form, not a sequence. A caller expecting several matches would
            // need a different action.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.EcmAction>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ElectronicCommunicationActionsService_GetEcmActionByDoc", new global::Microsoft.OData.Client.BodyOperationParameter("EcmActionDocParams", EcmActionDocParams));
        }
        #endregion
        // Actions for BOEPortfoliosServices
        #region Actions for BOEPortfoliosServices
        /// <summary>
        /// There are no comments for BOEPortfoliosService_GetBOEPortfolioList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOEPortfoliosService_GetBOEPortfolioList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BOEPortfolioParams> BOEPortfoliosService_GetBOEPortfolioList() {
            // There are no inputs, and execution yields a sequence of BOEPortfolioParams. Like
            // every method here, it reads BaseUri, so the context must have a base address set
            // before this is called.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BOEPortfolioParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "BOEPortfoliosService_GetBOEPortfolioList");
        }
        #endregion
        // Actions for PurchaseCreditNotesServices
        #region Actions for PurchaseCreditNotesServices
        /// <summary>
        /// There are no comments for PurchaseCreditNotesService_GetApprovalTemplates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCreditNotesService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> PurchaseCreditNotesService_GetApprovalTemplates(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A Document goes in and one Document comes back, using the approval-template shape
            // shared with the delivery-note and invoice versions above.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "PurchaseCreditNotesService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for InvoicesServices
        #region Actions for InvoicesServices
        /// <summary>
        /// There are no comments for InvoicesService_ApproveAndUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicesService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InvoicesService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // This belongs to InvoicesServices, like the earlier region, even though it sits under
            // a separate heading. The region split has no effect on behavior, since each method
            // builds its address independently.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "InvoicesService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for ElectronicDocumentServices
        #region Actions for ElectronicDocumentServices
        /// <summary>
        /// There are no comments for ElectronicDocumentService_GetDocMappingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocumentService_GetDocMappingList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EDFDocMapping> ElectronicDocumentService_GetDocMappingList(JALVITRA.SBO.SL.v1.Models.EDFDocMappingInputParams EDFDocMappingInputParams) {
            // The input type and the element type differ. One EDFDocMappingInputParams is sent,
            // and execution yields a sequence of EDFDocMapping items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.EDFDocMapping>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ElectronicDocumentService_GetDocMappingList", new global::Microsoft.OData.Client.BodyOperationParameter("EDFDocMappingInputParams", EDFDocMappingInputParams));
        }
        #endregion
        // Actions for ChangeLogsServices
        #region Actions for ChangeLogsServices
        /// <summary>
        /// There are no comments for ChangeLogsService_GetChangeLog in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeLogsService_GetChangeLog")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ChangeLogParams> ChangeLogsService_GetChangeLog(JALVITRA.SBO.SL.v1.Models.GetChangeLogParams GetChangeLogParams) {
            // A GetChangeLogParams object under the key "GetChangeLogParams" selects what to read,
            // and execution yields a sequence of ChangeLogParams entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ChangeLogParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ChangeLogsService_GetChangeLog", new global::Microsoft.OData.Client.BodyOperationParameter("GetChangeLogParams", GetChangeLogParams));
        }
        /// <summary>
        /// There are no comments for ChangeLogsService_GetChangeLogDifferences in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeLogsService_GetChangeLogDifferences")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ChangeLogDifferenceParams> ChangeLogsService_GetChangeLogDifferences(JALVITRA.SBO.SL.v1.Models.ShowDifferenceParams ShowDifferenceParams) {
            // This is the companion to GetChangeLog. A ShowDifferenceParams object goes in, and a
            // sequence of ChangeLogDifferenceParams comes back; the two calls are independent
            // requests with no state shared between them.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ChangeLogDifferenceParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ChangeLogsService_GetChangeLogDifferences", new global::Microsoft.OData.Client.BodyOperationParameter("ShowDifferenceParams", ShowDifferenceParams));
        }
        #endregion
        // Actions for JournalEntriesServices
        #region Actions for JournalEntriesServices
        /// <summary>
        /// There are no comments for JournalEntriesService_Close in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalEntriesService_Close")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery JournalEntriesService_Close(JALVITRA.SBO.SL.v1.Models.JournalEntry JournalEntry) {
            // One JournalEntry is sent under the key "JournalEntry", and no typed result is
            // returned. The key and type name match, so the body carries the entry as a single
            // named value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "JournalEntriesService_Close", new global::Microsoft.OData.Client.BodyOperationParameter("JournalEntry", JournalEntry));
        }
        #endregion
        // Actions for QRCodeServices
        #region Actions for QRCodeServices
        /// <summary>
        /// There are no comments for QRCodeService_AddOrUpdateQRCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QRCodeService_AddOrUpdateQRCode")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery QRCodeService_AddOrUpdateQRCode(JALVITRA.SBO.SL.v1.Models.QRCodeData QRCodeData) {
            // A QRCodeData object is the only body parameter, and the reply is untyped. Whether
            // the server adds or updates is decided there, since this method builds the same
            // request either way.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "QRCodeService_AddOrUpdateQRCode", new global::Microsoft.OData.Client.BodyOperationParameter("QRCodeData", QRCodeData));
        }
        #endregion
        // Actions for IncomingPaymentsServices
        #region Actions for IncomingPaymentsServices
        /// <summary>
        /// There are no comments for IncomingPaymentsService_HandleApprovalRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomingPaymentsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery IncomingPaymentsService_HandleApprovalRequest() {
            // This takes no parameters and returns no typed value, completing the third of the
            // HandleApprovalRequest actions in this class.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "IncomingPaymentsService_HandleApprovalRequest");
        }
        #endregion
        // Actions for AddressServices
        #region Actions for AddressServices
        /// <summary>
        /// There are no comments for AddressService_GetAddressFormat in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressService_GetAddressFormat")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.AddressFormat> AddressService_GetAddressFormat(JALVITRA.SBO.SL.v1.Models.AddressFormatParams AddressFormatParams) {
            // An AddressFormatParams object goes in, and the Single form yields one AddressFormat.
            // The request is not sent until the returned query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.AddressFormat>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "AddressService_GetAddressFormat", new global::Microsoft.OData.Client.BodyOperationParameter("AddressFormatParams", AddressFormatParams));
        }
        #endregion
        // Actions for PurchaseRequestServices
        #region Actions for PurchaseRequestServices
        /// <summary>
        /// There are no comments for PurchaseRequestService_ApproveAndAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequestService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseRequestService_ApproveAndAdd(JALVITRA.SBO.SL.v1.Models.Document Document) {
            // A Document is sent under the key "Document" with no typed reply, following the
            // ApproveAndAdd shape used for invoices.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "PurchaseRequestService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        #endregion
        // Actions for SelfCreditMemoServices
        #region Actions for SelfCreditMemoServices
        /// <summary>
        /// There are no comments for SelfCreditMemoService_InitData in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemoService_InitData() {
            // There are no inputs, and one Document comes back through the Single form, matching
            // the other InitData actions in this class.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "SelfCreditMemoService_InitData");
        }
        #endregion
        // Actions for CreditNotesServices
        #region Actions for CreditNotesServices
        /// <summary>
        /// There are no comments for CreditNotesService_CloseByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditNotesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CreditNotesService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // This is the third action that takes DocumentCloseParams, after quotations and
            // invoices. The body key is "DocumentCloseParams" in each.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "CreditNotesService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        #endregion
        // Actions for ValueMappingServices
        #region Actions for ValueMappingServices
        /// <summary>
        /// There are no comments for ValueMappingService_GetThirdPartyValuesForB1Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueMappingService_GetThirdPartyValuesForB1Value")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.VM_ThirdPartyValuesData> ValueMappingService_GetThirdPartyValuesForB1Value(JALVITRA.SBO.SL.v1.Models.VM_B1ValuesData VM_B1ValuesData) {
            // One VM_B1ValuesData object is sent, and execution yields a sequence of
            // VM_ThirdPartyValuesData, so a single input value can map to several results.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.VM_ThirdPartyValuesData>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ValueMappingService_GetThirdPartyValuesForB1Value", new global::Microsoft.OData.Client.BodyOperationParameter("VM_B1ValuesData", VM_B1ValuesData));
        }
        #endregion
        // Actions for KPIsServices
        #region Actions for KPIsServices
        /// <summary>
        /// There are no comments for KPIsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KPIsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.KPIParams> KPIsService_GetList() {
            // This is a parameterless list action yielding KPIParams. The address is the trimmed
            // base, "/" and "KPIsService_GetList", with nothing else added.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.KPIParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "KPIsService_GetList");
        }
        #endregion
        // Actions for TargetGroupsServices
        #region Actions for TargetGroupsServices
        /// <summary>
        /// There are no comments for TargetGroupsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TargetGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.TargetGroupParams> TargetGroupsService_GetList() {
            // There are no inputs, and execution yields a sequence of TargetGroupParams; an empty
            // result is returned as a sequence with no items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.TargetGroupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "TargetGroupsService_GetList");
        }
        #endregion
        // Actions for CampaignsServices
        #region Actions for CampaignsServices
        /// <summary>
        /// There are no comments for CampaignsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CampaignsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CampaignParams> CampaignsService_GetList() {
            // This is a parameterless list action whose execution yields CampaignParams. Each call
            // returns a new query object bound to this context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CampaignParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "CampaignsService_GetList");
        }
        #endregion
        // Actions for ProjectManagementConfigurationServices
        #region Actions for ProjectManagementConfigurationServices
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_DeletePriorities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_DeletePriorities")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_DeletePriorities(global::System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.PMC_PriorityData> PMC_PriorityCollection) {
            // As with UpdateTasks, the whole ICollection travels as one body parameter, here keyed
            // "PMC_PriorityCollection". The reply is untyped, so the outcome for each item in the
            // collection is not reported through this query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/" + "ProjectManagementConfigurationService_DeletePriorities", new global::Microsoft.OData.Client.BodyOperationParameter("PMC_PriorityCollection", PMC_PriorityCollection));
        }
        #endregion
        // Actions for RetornoCodesServices
        #region Actions for RetornoCodesServices
        /// <summary>
        /// There are no comments for RetornoCodesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetornoCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RetornoCodeParams> RetornoCodesService_GetList() {
            // There are no inputs, and execution yields a sequence of RetornoCodeParams. The
            // action string and the attribute value both use the name as written.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RetornoCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "RetornoCodesService_GetList");
        }
        #endregion
        // Actions for OccurrenceCodesServices
        #region Actions for OccurrenceCodesServices
        /// <summary>
        /// There are no comments for OccurrenceCodesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OccurrenceCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.OccurenceCodeParams> OccurrenceCodesService_GetList() {
            // The element type is spelled OccurenceCodeParams, while the action string reads
            // "OccurrenceCodesService_GetList". Only the string decides the address, so the two
            // spellings are independent of each other.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.OccurenceCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/" + "OccurrenceCodesService_GetList");
        }
        #endregion
    }
}
