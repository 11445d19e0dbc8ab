/*
 * Builds deferred OData action calls against the service root held by this DataServiceContext.
 * Each method below joins BaseUri.OriginalString, with slashes trimmed from both ends, to a fixed
 * action name. It then wraps the method's argument, if it has one, as a body parameter keyed by
 * the C# parameter name. Nothing is sent while a method runs: the request goes out as a POST only
 * when the returned object is executed through the context passed as this. Results come back three
 * ways: DataServiceActionQuerySingle for one typed value, generic DataServiceActionQuery for a
 * collection, and non-generic DataServiceActionQuery when no typed value is read. BaseUri must be
 * set before any method is called, because each one reads it at once.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Service Layer in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceLayer")]
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Takes no argument, so Array.Empty supplies a shared zero-length parameter list and no
        /// body parameter is added. The result is one Document, read through GetValue or
        /// GetValueAsync on the returned object.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> ReturnRequestService_InitData()
        {
            // Trim('/') strips slashes at both ends of the base string, so the join always yields
            // exactly one separator. A base ending in "/v1/" becomes "/v1", giving
            // "/v1/ReturnRequestService_InitData" rather than
            // "/v1//ReturnRequestService_InitData". The URL string is fixed here, so changing
            // BaseUri afterwards does not retarget a query already built.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_InitData", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Posts an ExternalCall and reads back one ExternalCallParams, which is exactly the type
        /// ExternalCallsService_GetCall accepts, so the two calls chain. Like every method here it
        /// is virtual, so a subclass of ServiceLayer can replace the query it builds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalCallsService_SendCall")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalCallParams> ExternalCallsService_SendCall(global::JALVITRA.SBO.SL.v1.Models.ExternalCall ExternalCall)
        {
            // nameof(ExternalCall) evaluates to the parameter's own name, so the JSON body key is
            // "ExternalCall". Renaming this C# parameter silently renames the key the server
            // receives.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalCallParams>(this, BaseUri.OriginalString.Trim('/') + "/ExternalCallsService_SendCall", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(ExternalCall), ExternalCall));
        }

        /// <summary>
        /// Reverse of SendCall: ExternalCallParams goes in under the key "ExternalCallParams", and
        /// one ExternalCall comes out through GetValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalCallsService_GetCall")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalCall> ExternalCallsService_GetCall(global::JALVITRA.SBO.SL.v1.Models.ExternalCallParams ExternalCallParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalCall>(this, BaseUri.OriginalString.Trim('/') + "/ExternalCallsService_GetCall", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(ExternalCallParams), ExternalCallParams));
        }

        /// <summary>
        /// Generic DataServiceActionQuery, so callers iterate what Execute or ExecuteAsync returns
        /// instead of reading a single value. No argument is posted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalRequestsService_GetAllApprovalRequestsList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams> ApprovalRequestsService_GetAllApprovalRequestsList()
        {
            // Passing this binds the query to this context, so it is executed through this
            // context's own request pipeline and settings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalRequestParams>(this, BaseUri.OriginalString.Trim('/') + "/ApprovalRequestsService_GetAllApprovalRequestsList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// CreditLineParams is posted under the key "CreditLineParams" and one CreditLine is
        /// expected back. A server-side failure surfaces only when GetValue or GetValueAsync runs,
        /// never while the query is built here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditLinesService_GetCreditLine")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.CreditLine> CreditLinesService_GetCreditLine(global::JALVITRA.SBO.SL.v1.Models.CreditLineParams CreditLineParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.CreditLine>(this, BaseUri.OriginalString.Trim('/') + "/CreditLinesService_GetCreditLine", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(CreditLineParams), CreditLineParams));
        }

        /// <summary>
        /// Returns a collection of BrazilBeverageIndexerParams. Each call constructs a fresh query
        /// object, so executing two of them sends two separate POSTs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BrazilBeverageIndexersService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BrazilBeverageIndexerParams> BrazilBeverageIndexersService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BrazilBeverageIndexerParams>(this, BaseUri.OriginalString.Trim('/') + "/BrazilBeverageIndexersService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// The request carries no argument to narrow the list, so every execution asks for the full
        /// collection of PeriodCategoryParams.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_GetPeriods")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PeriodCategoryParams> CompanyService_GetPeriods()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PeriodCategoryParams>(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_GetPeriods", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Declares no typed result, so Execute returns only an OperationResponse whose status is
        /// all the caller can inspect. It accepts the same ExternalCall type as SendCall.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalCallsService_UpdateCall")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ExternalCallsService_UpdateCall(global::JALVITRA.SBO.SL.v1.Models.ExternalCall ExternalCall)
        {
            // The non-generic constructor takes the same context, URL and parameter list as the
            // generic ones; only how the result is read differs.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ExternalCallsService_UpdateCall", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(ExternalCall), ExternalCall));
        }

        /// <summary>
        /// Posts an InventoryPostingCopyOption under the key "InventoryPostingCopyOption" and
        /// materializes no model from the reply.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingsService_SetCopyOption")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryPostingsService_SetCopyOption(global::JALVITRA.SBO.SL.v1.Models.InventoryPostingCopyOption InventoryPostingCopyOption)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/InventoryPostingsService_SetCopyOption", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(InventoryPostingCopyOption), InventoryPostingCopyOption));
        }

        /// <summary>
        /// Parameterless collection call yielding EmployeeIDTypeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeIDTypeService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeeIDTypeParams> EmployeeIDTypeService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeeIDTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/EmployeeIDTypeService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Input and output types differ (AdvancedGLAccountParams in, AdvancedGLAccountReturnParams
        /// out), so the result cannot be posted straight back to this action.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_GetAdvancedGLAccount")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.AdvancedGLAccountReturnParams> CompanyService_GetAdvancedGLAccount(global::JALVITRA.SBO.SL.v1.Models.AdvancedGLAccountParams AdvancedGLAccountParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.AdvancedGLAccountReturnParams>(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_GetAdvancedGLAccount", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(AdvancedGLAccountParams), AdvancedGLAccountParams));
        }

        /// <summary>
        /// Yields InventoryPostingParams elements, while InventoryPostingsService_SetCopyOption,
        /// which posts to the same service prefix, returns nothing typed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryPostingParams> InventoryPostingsService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryPostingParams>(this, BaseUri.OriginalString.Trim('/') + "/InventoryPostingsService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// A single-value action with no argument: it still goes out as a POST when executed, and
        /// GetValue yields one RefreshPathsDocuments.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_RefreshPathsinDocuments")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.RefreshPathsDocuments> CompanyService_RefreshPathsinDocuments()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.RefreshPathsDocuments>(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_RefreshPathsinDocuments", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// DocumentCloseParams is the same type that PurchaseDeliveryNotesService_CloseByDate
        /// takes, so one instance fits either action; only the URL prefix differs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionPurchaseInvoiceReversalService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CorrectionPurchaseInvoiceReversalService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CorrectionPurchaseInvoiceReversalService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(DocumentCloseParams), DocumentCloseParams));
        }

        /// <summary>
        /// Accepts the FinancePeriod type that CompanyService_GetFinancePeriod returns, so a read,
        /// change and write goes through GetFinancePeriod, edits the object, then executes this
        /// action.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_UpdateFinancePeriod")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CompanyService_UpdateFinancePeriod(global::JALVITRA.SBO.SL.v1.Models.FinancePeriod FinancePeriod)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_UpdateFinancePeriod", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(FinancePeriod), FinancePeriod));
        }

        /// <summary>
        /// Takes a Document, the type returned by ReturnRequestService_InitData and
        /// OrdersService_Preview. No typed result is read back.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExitService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenExitService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The OriginalName attribute and this URL literal hold the same action name
            // independently, so renaming the action means changing both.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/InventoryGenExitService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Document), Document));
        }

        /// <summary>
        /// Yields FinancialYearParams elements; no argument is sent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialYearsService_GetFinancialYearList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FinancialYearParams> FinancialYearsService_GetFinancialYearList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FinancialYearParams>(this, BaseUri.OriginalString.Trim('/') + "/FinancialYearsService_GetFinancialYearList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// The action name is a plain string, so a typo here reaches a different or missing server
        /// action at execution time instead of failing at compile time.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseDeliveryNotesService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseDeliveryNotesService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(DocumentCloseParams), DocumentCloseParams));
        }

        /// <summary>
        /// Collection of SectionParams, requested without any body parameter.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SectionsService_GetSectionList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SectionParams> SectionsService_GetSectionList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SectionParams>(this, BaseUri.OriginalString.Trim('/') + "/SectionsService_GetSectionList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Collection of ActivitySubjectParams, requested without any body parameter.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitySubjectService_GetActivitySubjectList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectParams> ActivitySubjectService_GetActivitySubjectList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectParams>(this, BaseUri.OriginalString.Trim('/') + "/ActivitySubjectService_GetActivitySubjectList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// FinancePeriodParams goes in under the key "FinancePeriodParams" and one FinancePeriod
        /// comes out. That result pairs with CompanyService_UpdateFinancePeriod.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_GetFinancePeriod")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.FinancePeriod> CompanyService_GetFinancePeriod(global::JALVITRA.SBO.SL.v1.Models.FinancePeriodParams FinancePeriodParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.FinancePeriod>(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_GetFinancePeriod", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(FinancePeriodParams), FinancePeriodParams));
        }

        /// <summary>
        /// Yields TerminationReasonParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TerminationReasonService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TerminationReasonParams> TerminationReasonService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TerminationReasonParams>(this, BaseUri.OriginalString.Trim('/') + "/TerminationReasonService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields CertificateSeriesParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CertificateSeriesService_GetCertificateSeriesList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CertificateSeriesParams> CertificateSeriesService_GetCertificateSeriesList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CertificateSeriesParams>(this, BaseUri.OriginalString.Trim('/') + "/CertificateSeriesService_GetCertificateSeriesList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields PredefinedTextParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PredefinedTextsService_GetPredefinedTextList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PredefinedTextParams> PredefinedTextsService_GetPredefinedTextList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PredefinedTextParams>(this, BaseUri.OriginalString.Trim('/') + "/PredefinedTextsService_GetPredefinedTextList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Posts DocumentSeriesParams under the key "DocumentSeriesParams". The only outcome is the
        /// OperationResponse from Execute.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_UnattachSeriesFromDocument")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_UnattachSeriesFromDocument(global::JALVITRA.SBO.SL.v1.Models.DocumentSeriesParams DocumentSeriesParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SeriesService_UnattachSeriesFromDocument", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(DocumentSeriesParams), DocumentSeriesParams));
        }

        /// <summary>
        /// Yields NatureOfAssesseeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssesseesService_GetNatureOfAssesseeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NatureOfAssesseeParams> NatureOfAssesseesService_GetNatureOfAssesseeList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NatureOfAssesseeParams>(this, BaseUri.OriginalString.Trim('/') + "/NatureOfAssesseesService_GetNatureOfAssesseeList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Neither argument nor typed result: the request carries no body parameters, and Execute
        /// returns only an OperationResponse.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceService_HandleApprovalRequest()
        {
            // Array.Empty returns a cached zero-length array, so repeated calls allocate no
            // parameter array.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_HandleApprovalRequest", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// This is the only collection-returning method here that takes an argument.
        /// ActivityInstancesListParams is posted, and execution yields ActivityInstanceParams
        /// elements.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_GetTopNActivityInstances")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityInstanceParams> ActivitiesService_GetTopNActivityInstances(global::JALVITRA.SBO.SL.v1.Models.ActivityInstancesListParams ActivityInstancesListParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityInstanceParams>(this, BaseUri.OriginalString.Trim('/') + "/ActivitiesService_GetTopNActivityInstances", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(ActivityInstancesListParams), ActivityInstancesListParams));
        }

        /// <summary>
        /// Yields ServiceCallOriginParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCallOriginsService_GetServiceCallOriginList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCallOriginParams> ServiceCallOriginsService_GetServiceCallOriginList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCallOriginParams>(this, BaseUri.OriginalString.Trim('/') + "/ServiceCallOriginsService_GetServiceCallOriginList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Takes the shared Document type under the key "Document" and reads no typed result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_ApproveAndUpdate(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/DraftsService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Document), Document));
        }

        /// <summary>
        /// Yields UnitOfMeasurementGroupParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroupParams> UnitOfMeasurementGroupsService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/UnitOfMeasurementGroupsService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Same shape as DraftsService_ApproveAndUpdate: a Document posted under "Document", with
        /// no typed result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_ApproveAndUpdate(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Document), Document));
        }

        /// <summary>
        /// Posts AssetDocumentParams under the key "AssetDocumentParams". The outcome is known only
        /// from the OperationResponse.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetRetirementService_Cancel")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery AssetRetirementService_Cancel(global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams AssetDocumentParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/AssetRetirementService_Cancel", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(AssetDocumentParams), AssetDocumentParams));
        }

        /// <summary>
        /// Yields ReportTypeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportTypesService_GetReportTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ReportTypeParams> ReportTypesService_GetReportTypeList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ReportTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/ReportTypesService_GetReportTypeList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// The element type here is FeatureStatus rather than a Params type, so each enumerated
        /// item is a FeatureStatus object.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_GetFeaturesStatus")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FeatureStatus> CompanyService_GetFeaturesStatus()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.FeatureStatus>(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_GetFeaturesStatus", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields UnitOfMeasurementParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementParams> UnitOfMeasurementsService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.UnitOfMeasurementParams>(this, BaseUri.OriginalString.Trim('/') + "/UnitOfMeasurementsService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields BarCodeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BarCodeParams> BarCodesService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BarCodeParams>(this, BaseUri.OriginalString.Trim('/') + "/BarCodesService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// OriginalItem goes in under the key "OriginalItem" and one OriginalItemParams comes back,
        /// a different type from the one posted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlternativeItemsService_AddItem")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.OriginalItemParams> AlternativeItemsService_AddItem(global::JALVITRA.SBO.SL.v1.Models.OriginalItem OriginalItem)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.OriginalItemParams>(this, BaseUri.OriginalString.Trim('/') + "/AlternativeItemsService_AddItem", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(OriginalItem), OriginalItem));
        }

        /// <summary>
        /// The only method here that posts and returns the same type: a Document goes in and one
        /// Document is read back through GetValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrdersService_Preview")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> OrdersService_Preview(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/OrdersService_Preview", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Document), Document));
        }

        /// <summary>
        /// Yields BinLocationFieldParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BinLocationFieldsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationFieldParams> BinLocationFieldsService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationFieldParams>(this, BaseUri.OriginalString.Trim('/') + "/BinLocationFieldsService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// AddressParams goes in and one AddressReturnParams comes back; the input and output are
        /// separate types.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressService_GetFullAddress")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.AddressReturnParams> AddressService_GetFullAddress(global::JALVITRA.SBO.SL.v1.Models.AddressParams AddressParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.AddressReturnParams>(this, BaseUri.OriginalString.Trim('/') + "/AddressService_GetFullAddress", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(AddressParams), AddressParams));
        }

        /// <summary>
        /// Takes an Activity, the type ActivitiesService_InitData returns, and reads back one
        /// ActivityParams.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_UpdateSingleInstanceInSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ActivityParams> ActivitiesService_UpdateSingleInstanceInSeries(global::JALVITRA.SBO.SL.v1.Models.Activity Activity)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ActivityParams>(this, BaseUri.OriginalString.Trim('/') + "/ActivitiesService_UpdateSingleInstanceInSeries", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Activity), Activity));
        }

        /// <summary>
        /// Posts a Document but declares no typed result, so nothing in the reply is materialized
        /// into a model here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseReturnsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseReturnsService_ExportEWayBill(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/PurchaseReturnsService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(Document), Document));
        }

        /// <summary>
        /// Posts AdminInfo under the key "AdminInfo", with no typed result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyService_UpdateAdminInfo")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CompanyService_UpdateAdminInfo(global::JALVITRA.SBO.SL.v1.Models.AdminInfo AdminInfo)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/CompanyService_UpdateAdminInfo", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(AdminInfo), AdminInfo));
        }

        /// <summary>
        /// No argument and no typed result, the same shape as
        /// CorrectionInvoiceService_HandleApprovalRequest.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfInvoiceService_HandleApprovalRequest()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/SelfInvoiceService_HandleApprovalRequest", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields BinLocationAttributeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BinLocationAttributesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationAttributeParams> BinLocationAttributesService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationAttributeParams>(this, BaseUri.OriginalString.Trim('/') + "/BinLocationAttributesService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// ServiceAppReportParams goes in under its own name as the key, and one ServiceAppReport
        /// is read back.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetServiceAppReport")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ServiceAppReport> MobileAppService_GetServiceAppReport(global::JALVITRA.SBO.SL.v1.Models.ServiceAppReportParams ServiceAppReportParams)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ServiceAppReport>(this, BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetServiceAppReport", new global::Microsoft.OData.Client.BodyOperationParameter(nameof(ServiceAppReportParams), ServiceAppReportParams));
        }

        /// <summary>
        /// Parameterless single-value action returning an Activity, which can then be passed to
        /// ActivitiesService_UpdateSingleInstanceInSeries.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Activity> ActivitiesService_InitData()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Activity>(this, BaseUri.OriginalString.Trim('/') + "/ActivitiesService_InitData", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields WarehouseSublevelCodeParams elements when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseSublevelCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WarehouseSublevelCodeParams> WarehouseSublevelCodesService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WarehouseSublevelCodeParams>(this, BaseUri.OriginalString.Trim('/') + "/WarehouseSublevelCodesService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// No argument and no typed result. It sits on the same service prefix as
        /// ReturnRequestService_InitData.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnRequestService_HandleApprovalRequest()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_HandleApprovalRequest", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Parameterless single-value action: GetValue yields one TaxWebSiteParams.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWebSitesService_GetDefaultWebSite")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteParams> TaxWebSitesService_GetDefaultWebSite()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteParams>(this, BaseUri.OriginalString.Trim('/') + "/TaxWebSitesService_GetDefaultWebSite", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }

        /// <summary>
        /// Yields BinLocationParams elements when executed. As in every method here, the query is
        /// built fresh on each call and not cached on the context.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BinLocationsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationParams> BinLocationsService_GetList()
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BinLocationParams>(this, BaseUri.OriginalString.Trim('/') + "/BinLocationsService_GetList", global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }
    }
}
