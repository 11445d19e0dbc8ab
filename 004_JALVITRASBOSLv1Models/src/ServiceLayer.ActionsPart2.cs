#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// <para>Get all activities</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_GetActivityList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityParams> ActivitiesService_GetActivityList()
        {
            // Trim('/') removes a trailing slash from the base string, so the appended "/Name"
            // always leaves exactly one separator. A base ending in "v1/" and a base ending in
            // "v1" both give "v1/ActivitiesService_GetActivityList". Nothing is sent here;
            // executing the returned query makes the action call and reads the response as a
            // collection of ActivityParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ActivitiesService_GetActivityList");
        }
        
        /// <summary>
        /// <para>Get available determinations</para>
        /// </summary>
        /// <param name="ImportDeterminationsParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportDeterminationService_GetDeterminations")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ImportDetermination> ImportDeterminationService_GetDeterminations(global::JALVITRA.SBO.SL.v1.Models.ImportDeterminationsParams ImportDeterminationsParams)
        {
            // The argument is wrapped in a BodyOperationParameter whose name,
            // "ImportDeterminationsParams", becomes the key of the request-body property. Only
            // that string literal reaches the server, so renaming the C# parameter is harmless,
            // but editing the literal changes the call. Results come back as a collection of
            // ImportDetermination.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ImportDetermination>(this, this.BaseUri.OriginalString.Trim('/') + "/ImportDeterminationService_GetDeterminations", new global::Microsoft.OData.Client.BodyOperationParameter("ImportDeterminationsParams", ImportDeterminationsParams));
        }
        
        /// <summary>
        /// <para>Delete appointment instance from appointments series</para>
        /// </summary>
        /// <param name="ActivityInstanceParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_DeleteSingleInstanceFromSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ActivitiesService_DeleteSingleInstanceFromSeries(global::JALVITRA.SBO.SL.v1.Models.ActivityInstanceParams ActivityInstanceParams)
        {
            // With the non-generic DataServiceActionQuery, execution gives an operation response
            // with no typed result. Callers learn the outcome from the response status or a thrown
            // exception, not from returned data. The ActivityInstanceParams object is serialized
            // under the body key "ActivityInstanceParams".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ActivitiesService_DeleteSingleInstanceFromSeries", new global::Microsoft.OData.Client.BodyOperationParameter("ActivityInstanceParams", ActivityInstanceParams));
        }
        
        /// <summary>
        /// <para>Get available asset groups</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetGroupParams> AssetGroupsService_GetList()
        {
            // There is no argument, so no BodyOperationParameter is passed and the request carries
            // no named body values. The generic type argument decides how each result entry is
            // materialized, here as AssetGroupParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetGroupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/AssetGroupsService_GetList");
        }
        
        /// <summary>
        /// <para>Cancel an Asset Document</para>
        /// </summary>
        /// <param name="AssetDocumentParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetCapitalizationService_Cancel")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery AssetCapitalizationService_Cancel(global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams AssetDocumentParams)
        {
            // OriginalString is used rather than ToString, so the base is taken exactly as it was
            // supplied, without the Uri class's canonical formatting. Execution returns no
            // payload. The AssetDocumentParams value is posted under the key
            // "AssetDocumentParams".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/AssetCapitalizationService_Cancel", new global::Microsoft.OData.Client.BodyOperationParameter("AssetDocumentParams", AssetDocumentParams));
        }
        
        /// <summary>
        /// <para>Get workflow tasks</para>
        /// </summary>
        /// <param name="WorkflowApprovalTaskListParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowTaskService_GetApprovalTaskList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WorkflowTask> WorkflowTaskService_GetApprovalTaskList(global::JALVITRA.SBO.SL.v1.Models.WorkflowApprovalTaskListParams WorkflowApprovalTaskListParams)
        {
            // If the context's BaseUri is null, reading OriginalString throws
            // NullReferenceException as soon as this method runs, before any query object exists.
            // The same holds for every method here. Otherwise the WorkflowApprovalTaskListParams
            // argument is posted under that key, and the results materialize as WorkflowTask
            // items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WorkflowTask>(this, this.BaseUri.OriginalString.Trim('/') + "/WorkflowTaskService_GetApprovalTaskList", new global::Microsoft.OData.Client.BodyOperationParameter("WorkflowApprovalTaskListParams", WorkflowApprovalTaskListParams));
        }
        
        /// <summary>
        /// <para>Get information about project subprojects</para>
        /// </summary>
        /// <param name="PM_SubprojectParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementService_GetSubprojectsList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentParams> ProjectManagementService_GetSubprojectsList(global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectParams PM_SubprojectParams)
        {
            // The input type and the result type differ. A PM_SubprojectParams value is sent under
            // the key "PM_SubprojectParams", while each returned entry is read as
            // PM_SubprojectDocumentParams. Changing the parameter type or the generic argument
            // changes one side of the contract without touching the other.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementService_GetSubprojectsList", new global::Microsoft.OData.Client.BodyOperationParameter("PM_SubprojectParams", PM_SubprojectParams));
        }
        
        /// <summary>
        /// <para>Retrieves a list of activities based on the AttendeeEmail property.</para>
        /// </summary>
        /// <param name="Activity">
        /// <para>The activity object containing the AttendeeEmail property.</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitiesService_GetListByAttendUser")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityParams> ActivitiesService_GetListByAttendUser(global::JALVITRA.SBO.SL.v1.Models.Activity Activity)
        {
            // The whole Activity model is the input and is posted under the key "Activity". The
            // results are read as ActivityParams, not as Activity objects, which is the same
            // element type that ActivitiesService_GetActivityList returns.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ActivitiesService_GetListByAttendUser", new global::Microsoft.OData.Client.BodyOperationParameter("Activity", Activity));
        }
        
        /// <summary>
        /// <para>Get details of a specific report layout</para>
        /// </summary>
        /// <param name="ReportLayoutParams">
        /// <para>ReportLayout</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_GetReportLayout")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ReportLayout> ReportLayoutsService_GetReportLayout(global::JALVITRA.SBO.SL.v1.Models.ReportLayoutParams ReportLayoutParams)
        {
            // DataServiceActionQuerySingle expects one value, not a feed: its GetValue method, or
            // the async form, materializes a single ReportLayout from the response.
            // ReportLayoutsService_UpdateLanguageReport takes this same ReportLayout type as its
            // input.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ReportLayout>(this, this.BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_GetReportLayout", new global::Microsoft.OData.Client.BodyOperationParameter("ReportLayoutParams", ReportLayoutParams));
        }
        
        /// <summary>
        /// <para>Approving and Adding Correction Invoice Reversal</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Correction Invoice Reversal</para>
        /// </param>
        /// <remarks> <para> The following include base DI api functions:</para>
        /// <para> add_CorrectionInvoice, addEx_CorrectionInvoice, add_CorrectionInvoice.</para>
        ///  </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceReversalService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceReversalService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document is sent under the body key "Document". Several actions here post that
            // same key and type, so the action name appended to the URL is the only thing that
            // routes this call. The OriginalNameAttribute value and the URL segment are separate
            // literals and must be changed together.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceReversalService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Get Original Item from alternative item</para>
        /// </summary>
        /// <param name="OriginalItemParams">
        /// <para>Parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlternativeItemsService_GetItem")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.OriginalItem> AlternativeItemsService_GetItem(global::JALVITRA.SBO.SL.v1.Models.OriginalItemParams OriginalItemParams)
        {
            // Returns a single OriginalItem, and the OriginalItemParams input is posted under its
            // type name. Like every method here it is virtual, so a subclass can override it to
            // supply a different query without changing callers.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.OriginalItem>(this, this.BaseUri.OriginalString.Trim('/') + "/AlternativeItemsService_GetItem", new global::Microsoft.OData.Client.BodyOperationParameter("OriginalItemParams", OriginalItemParams));
        }
        
        /// <summary>
        /// <para>Get information about partners setups</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartnersSetupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PartnersSetupParams> PartnersSetupsService_GetList()
        {
            // This is a parameterless list action. The query URI is the trimmed base plus
            // "/PartnersSetupsService_GetList", and each response entry is materialized as
            // PartnersSetupParams. Building the query does not touch the network; only executing
            // it sends the request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PartnersSetupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/PartnersSetupsService_GetList");
        }
        
        /// <summary>
        /// <para>Get all sales opportunity competitor setup</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityCompetitorsSetupService_GetSalesOpportunityCompetitorSetupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupParams> SalesOpportunityCompetitorsSetupService_GetSalesOpportunityCompetitorSetupList()
        {
            // The long action name is only concatenated and is never checked locally. A wrong
            // segment would show up as a server error when the query executes, not when this
            // method is called. Entries are read as SalesOpportunityCompetitorSetupParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/SalesOpportunityCompetitorsSetupService_GetSalesOpportunityCompetitorSetupList");
        }
        
        /// <summary>
        /// <para>Get available asset transfers</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetTransferService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams> AssetTransferService_GetList()
        {
            // The element type is AssetDocumentParams, the same type that
            // AssetCapitalizationService_Cancel takes as its argument, so an entry from this list
            // has the type that Cancel accepts.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AssetDocumentParams>(this, this.BaseUri.OriginalString.Trim('/') + "/AssetTransferService_GetList");
        }
        
        /// <summary>
        /// <para>Get Extended translations list</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtendedTranslationsService_GetExtendedTranslationList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExtendedTranslationParams> ExtendedTranslationsService_GetExtendedTranslationList()
        {
            // There are no body parameters, and results are ExtendedTranslationParams entries.
            // BaseUri is read again on every call rather than cached, so changing the context's
            // BaseUri affects queries built afterwards but not queries already constructed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExtendedTranslationParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ExtendedTranslationsService_GetExtendedTranslationList");
        }
        
        /// <summary>
        /// <para>Get all emergency numbers</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocumentService_GetEmergencyNumbers")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmergencyNumber> ElectronicDocumentService_GetEmergencyNumbers()
        {
            // Returns EmergencyNumber entries from a parameterless action. Execute gives an
            // IEnumerable<EmergencyNumber>, and ExecuteAsync gives the same result through a task.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmergencyNumber>(this, this.BaseUri.OriginalString.Trim('/') + "/ElectronicDocumentService_GetEmergencyNumbers");
        }
        
        /// <summary>
        /// <para>Delete an activity in Project Management Configuration</para>
        /// </summary>
        /// <param name="PMC_ActivityCollection">
        /// <para>PMC_ActivityCollection</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_DeleteActivities")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_DeleteActivities(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_ActivityData> PMC_ActivityCollection)
        {
            // The argument is a collection, not a single entity. The whole
            // ICollection<PMC_ActivityData> is posted as one body value under
            // "PMC_ActivityCollection", so all listed activities travel in a single request. No
            // typed result comes back.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_DeleteActivities", new global::Microsoft.OData.Client.BodyOperationParameter("PMC_ActivityCollection", PMC_ActivityCollection));
        }
        
        /// <summary>
        /// <para>Get report content from a service call</para>
        /// </summary>
        /// <param name="ServiceAppReportParams">
        /// <para>ServiceAppReportParams</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetServiceAppReportContent")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ServiceAppReportContent> MobileAppService_GetServiceAppReportContent(global::JALVITRA.SBO.SL.v1.Models.ServiceAppReportParams ServiceAppReportParams)
        {
            // This is a single-value action that returns ServiceAppReportContent, with the
            // ServiceAppReportParams argument posted under the same-named key. Because it uses
            // DataServiceActionQuerySingle, the reply is read through GetValue as one object.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ServiceAppReportContent>(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetServiceAppReportContent", new global::Microsoft.OData.Client.BodyOperationParameter("ServiceAppReportParams", ServiceAppReportParams));
        }
        
        /// <summary>
        /// <para>Update Language report</para>
        /// </summary>
        /// <param name="ReportLayout">
        /// <para>Report LayOut</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService_UpdateLanguageReport")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReportLayoutsService_UpdateLanguageReport(global::JALVITRA.SBO.SL.v1.Models.ReportLayout ReportLayout)
        {
            // Sends a ReportLayout under the key "ReportLayout" and returns no payload.
            // ReportLayoutsService_GetReportLayout returns this same type as its single value, so
            // a layout read there has the type this action accepts.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ReportLayoutsService_UpdateLanguageReport", new global::Microsoft.OData.Client.BodyOperationParameter("ReportLayout", ReportLayout));
        }
        
        /// <summary>
        /// <para>Save Draft as a document</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_SaveDraftToDocument")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_SaveDraftToDocument(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Posts a Document under "Document" with no typed result. DraftsService_InitData
            // returns a single Document, and DraftsService_GetApprovalTemplates takes and returns
            // one, so these draft actions share one model type for input and output.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_SaveDraftToDocument", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Get approval templates</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> DraftsService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Both the input and the output are Document. The argument is posted under "Document",
            // and the reply is read as one Document through the Single query type.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// This action has no summary. It takes no arguments, posts to
        /// "/DraftsService_HandleApprovalRequest" with no body parameters and returns no typed
        /// result, in the same way as StockTransferDraftService_HandleApprovalRequest.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_HandleApprovalRequest()
        {
            // The trim and the added separator work together. Without Trim('/'), a base ending in
            // "v1/" would produce "v1//DraftsService_HandleApprovalRequest", with a doubled slash
            // in the path.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_HandleApprovalRequest");
        }
        
        /// <summary>
        /// <para>ExportEWayBill.</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document contains parameters.</para>
        /// </param>
        /// <remarks> <para> The following include base DI api functions:</para>
        /// <para> ExportEWayBill (IDocument.ExportEWayBill).</para>
        ///  </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CorrectionInvoiceService_ExportEWayBill(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The remarks name DI functions, but this method only builds the HTTP action call. The
            // Document is sent under "Document", and execution returns no data.
            // DraftsService_ExportEWayBill takes the same type and key under a different action
            // segment.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CorrectionInvoiceService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Creates a journal entry based on the input parameters by calling CloseByPostingDate function of DI</para>
        /// </summary>
        /// <param name="DocumentCloseParams">
        /// <para>Close by date input parameters</para>
        /// </param>
        /// <remarks> <para> The following include base DI api functions:</para>
        /// <para> CloseByPostingDate.</para>
        ///  </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseInvoicesService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseInvoicesService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // DocumentCloseParams is posted under its type name. The query carries no typed
            // result, so nothing about the resulting journal entry is returned through this call.
            // DraftsService_CloseByDate uses the identical parameter name and type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/PurchaseInvoicesService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        
        /// <summary>
        /// <para>Export EWayBill</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_ExportEWayBill(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Uses the same argument type and body key as CorrectionInvoiceService_ExportEWayBill.
            // Only the URL segment differs, and that segment is what selects the service that
            // handles the document.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Get document template data</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> DraftsService_InitData()
        {
            // This is a parameterless single-value action: no body parameters are sent, and the
            // response is read as one Document. That is the same type the Document-taking draft
            // actions in this class accept.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_InitData");
        }
        
        /// <summary>
        /// <para>Get all Genders</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GendersService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GendersParams> GendersService_GetList()
        {
            // Returns GendersParams entries. With no inputs, the request depends only on BaseUri
            // and the action name; for example, a base ending in "v1" gives
            // "v1/GendersService_GetList".
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GendersParams>(this, this.BaseUri.OriginalString.Trim('/') + "/GendersService_GetList");
        }
        
        /// <summary>
        /// <para>Creates a journal entry based on the input parameters by calling CloseByPostingDate function of DI</para>
        /// </summary>
        /// <param name="DocumentCloseParams">
        /// <para>Close by date input parameters</para>
        /// </param>
        /// <remarks> <para> The following include base DI api functions:</para>
        /// <para> CloseByPostingDate.</para>
        ///  </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // Has the same shape as PurchaseInvoicesService_CloseByDate: the same
            // DocumentCloseParams key and the same untyped result. Only the "DraftsService" prefix
            // of the segment differs, so the two calls reach different services even though their
            // code looks alike.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        
        /// <summary>
        /// <para>Approving and Adding Draft</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DraftsService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DraftsService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Shares the ApproveAndAdd suffix with CreditNotesService_ApproveAndAdd and
            // CorrectionInvoiceReversalService_ApproveAndAdd. All three post a Document under
            // "Document", so the service prefix in the URL is the only thing that tells them
            // apart.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DraftsService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Get a list of tax sites</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWebSitesService_GetTaxWebSiteList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteParams> TaxWebSitesService_GetTaxWebSiteList()
        {
            // Result entries are TaxWebSiteParams. The generic argument tells the client how to
            // deserialize each entry, so it has to match what the server returns for this action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteParams>(this, this.BaseUri.OriginalString.Trim('/') + "/TaxWebSitesService_GetTaxWebSiteList");
        }
        
        /// <summary>
        /// <para>Get the electronic communication action log entry</para>
        /// </summary>
        /// <param name="EcmActionLogParams">
        /// <para>Input parameters</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicCommunicationActionsService_GetEcmActionLog")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EcmActionLog> ElectronicCommunicationActionsService_GetEcmActionLog(global::JALVITRA.SBO.SL.v1.Models.EcmActionLogParams EcmActionLogParams)
        {
            // One EcmActionLog is read back for the given EcmActionLogParams, which is posted
            // under that key. The Single query type reads the reply as one value rather than a
            // list.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EcmActionLog>(this, this.BaseUri.OriginalString.Trim('/') + "/ElectronicCommunicationActionsService_GetEcmActionLog", new global::Microsoft.OData.Client.BodyOperationParameter("EcmActionLogParams", EcmActionLogParams));
        }
        
        /// <summary>
        /// <para>Get electronic communication protocol parameter</para>
        /// </summary>
        /// <param name="EDFProtocolParameterInputParams">
        /// <para>Parameters input</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDocumentService_GetProtocolParameter")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameter> ElectronicDocumentService_GetProtocolParameter(global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameterInputParams EDFProtocolParameterInputParams)
        {
            // Returns a single EDFProtocolParameter. The body key
            // "EDFProtocolParameterInputParams" is a literal copy of the C# parameter name, a
            // pattern used throughout this class, and only the literal reaches the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.EDFProtocolParameter>(this, this.BaseUri.OriginalString.Trim('/') + "/ElectronicDocumentService_GetProtocolParameter", new global::Microsoft.OData.Client.BodyOperationParameter("EDFProtocolParameterInputParams", EDFProtocolParameterInputParams));
        }
        
        /// <summary>
        /// <para>Get approval templates</para>
        /// </summary>
        /// <param name="StockTransfer">
        /// <para>StockTransfer</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferDraftService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> StockTransferDraftService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.StockTransfer StockTransfer)
        {
            // StockTransfer goes in and one StockTransfer comes back. The argument is posted under
            // "StockTransfer", mirroring DraftsService_GetApprovalTemplates, which does the same
            // with Document.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.StockTransfer>(this, this.BaseUri.OriginalString.Trim('/') + "/StockTransferDraftService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("StockTransfer", StockTransfer));
        }
        
        /// <summary>
        /// <para>Update an existing project subproject</para>
        /// </summary>
        /// <param name="PM_SubprojectDocumentData">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementService_UpdateSubproject")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementService_UpdateSubproject(global::JALVITRA.SBO.SL.v1.Models.PM_SubprojectDocumentData PM_SubprojectDocumentData)
        {
            // Posts a PM_SubprojectDocumentData under that key and returns no typed result.
            // ProjectManagementService_GetSubprojectsList returns PM_SubprojectDocumentParams, a
            // different type, so its entries cannot be passed here as they are.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementService_UpdateSubproject", new global::Microsoft.OData.Client.BodyOperationParameter("PM_SubprojectDocumentData", PM_SubprojectDocumentData));
        }
        
        /// <summary>
        /// <para>Stock Transfer Draft handle approval request</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferDraftService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery StockTransferDraftService_HandleApprovalRequest()
        {
            // There are no arguments and no typed result, so the request has neither body
            // parameters nor a materialized reply. Its only input is the URL built from BaseUri.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/StockTransferDraftService_HandleApprovalRequest");
        }
        
        /// <summary>
        /// <para>Get branches list</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BranchesService_GetBranchList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BranchParams> BranchesService_GetBranchList()
        {
            // Entries come back as BranchParams. The returned action query is not an IQueryable,
            // so LINQ filters cannot be composed onto it; the request is the bare action call.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BranchParams>(this, this.BaseUri.OriginalString.Trim('/') + "/BranchesService_GetBranchList");
        }
        
        /// <summary>
        /// <para>Get departments list</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepartmentsService_GetDepartmentList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepartmentParams> DepartmentsService_GetDepartmentList()
        {
            // Returns DepartmentParams entries. The query is built with a reference to this
            // context, so executing it sends the request through this context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepartmentParams>(this, this.BaseUri.OriginalString.Trim('/') + "/DepartmentsService_GetDepartmentList");
        }
        
        /// <summary>
        /// <para>Get all short link mappings</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShortLinkMappingsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ShortLinkMappingParams> ShortLinkMappingsService_GetList()
        {
            // Returns ShortLinkMappingParams entries. Execute blocks until the reply arrives,
            // while ExecuteAsync returns a task; both are available on the generic action query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ShortLinkMappingParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ShortLinkMappingsService_GetList");
        }
        
        /// <summary>
        /// <para>Remove mapped value in Value Mapping</para>
        /// </summary>
        /// <param name="VM_ThirdPartyValuesData">
        /// <para>Document</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueMappingService_RemoveMappedValue")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ValueMappingService_RemoveMappedValue(global::JALVITRA.SBO.SL.v1.Models.VM_ThirdPartyValuesData VM_ThirdPartyValuesData)
        {
            // Sends one VM_ThirdPartyValuesData under that key and returns no data. The URL names
            // only the action, so everything that identifies the value travels in the posted
            // object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ValueMappingService_RemoveMappedValue", new global::Microsoft.OData.Client.BodyOperationParameter("VM_ThirdPartyValuesData", VM_ThirdPartyValuesData));
        }
        
        /// <summary>
        /// <para>Get the details of the current user and their default branch.</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UsersService_GetCurrentUser")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.User> UsersService_GetCurrentUser()
        {
            // This is a parameterless single-value action whose reply is one User object. No user
            // key is posted, so the result depends on the caller as the server sees it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.User>(this, this.BaseUri.OriginalString.Trim('/') + "/UsersService_GetCurrentUser");
        }
        
        /// <summary>
        /// <para>Get a list of employee positions</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeePositionService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeePositionParams> EmployeePositionService_GetList()
        {
            // Returns EmployeePositionParams entries from a parameterless call whose URL is the
            // trimmed base plus "/EmployeePositionService_GetList".
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeePositionParams>(this, this.BaseUri.OriginalString.Trim('/') + "/EmployeePositionService_GetList");
        }
        
        /// <summary>
        /// <para>Get a list of approval stages according to a specific approval template and workflow setup code.</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalStagesService_GetApprovalStageList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalStageParams> ApprovalStagesService_GetApprovalStageList()
        {
            // No BodyOperationParameter is created, so the request is the bare action URL. Results
            // are read as ApprovalStageParams entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalStageParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ApprovalStagesService_GetApprovalStageList");
        }
        
        /// <summary>
        /// <para>Approving and Adding Draft</para>
        /// </summary>
        /// <param name="Document">
        /// <para>Document</para>
        /// </param>
        /// <remarks> <para> The following include base DI api functions:</para>
        /// <para> ApproveAndAdd (CreditNote, CreditNote.Add).</para>
        ///  </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditNotesService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CreditNotesService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Posts a Document under "Document" and returns no typed result. It has the same code
            // shape as the draft and correction-reversal ApproveAndAdd methods, apart from the URL
            // segment.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CreditNotesService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        
        /// <summary>
        /// <para>Get a list of approval templates according to the given filter parameters.</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplatesService_GetApprovalTemplateList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateParams> ApprovalTemplatesService_GetApprovalTemplateList()
        {
            // No body parameters are created here either. Each returned entry is materialized as
            // ApprovalTemplateParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ApprovalTemplatesService_GetApprovalTemplateList");
        }
        
        /// <summary>
        /// <para>Get cockpit configuration entries</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CockpitsService_GetCockpitList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams> CockpitsService_GetCockpitList()
        {
            // Three cockpit list actions in this class share CockpitParams as their element type
            // and differ only in the URL segment, here "CockpitsService_GetCockpitList".
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CockpitsService_GetCockpitList");
        }
        
        /// <summary>
        /// <para>Get GL Account Advanced Rule</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRulesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRuleParams> GLAccountAdvancedRulesService_GetList()
        {
            // Returns GLAccountAdvancedRuleParams entries. The action takes no input, so the URL
            // alone defines the request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GLAccountAdvancedRuleParams>(this, this.BaseUri.OriginalString.Trim('/') + "/GLAccountAdvancedRulesService_GetList");
        }
        
        /// <summary>
        /// <para>Get Payment Wizard</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentWizardService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PaymentWizardParams> PaymentWizardService_GetList()
        {
            // Returns PaymentWizardParams entries from a parameterless action, built the same way
            // as the other list calls.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PaymentWizardParams>(this, this.BaseUri.OriginalString.Trim('/') + "/PaymentWizardService_GetList");
        }
        
        /// <summary>
        /// <para>Publish cockpit</para>
        /// </summary>
        /// <param name="Cockpit">
        /// <para>Cockpit</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CockpitsService_PublishCockpit")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery CockpitsService_PublishCockpit(global::JALVITRA.SBO.SL.v1.Models.Cockpit Cockpit)
        {
            // Posts a Cockpit under the key "Cockpit" and returns no typed result. CockpitParams,
            // the element type of the cockpit list actions, is a different type from the Cockpit
            // this action takes.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/CockpitsService_PublishCockpit", new global::Microsoft.OData.Client.BodyOperationParameter("Cockpit", Cockpit));
        }
        
        /// <summary>
        /// <para>Gets the schedules for technicians based on provided parameters</para>
        /// </summary>
        /// <param name="TechnicianSchedulingsParams">
        /// <para>TechnicianSchedulingsParams</para>
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetTechnicianSchedulings")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TechnicianSchedulings> MobileAppService_GetTechnicianSchedulings(global::JALVITRA.SBO.SL.v1.Models.TechnicianSchedulingsParams TechnicianSchedulingsParams)
        {
            // The TechnicianSchedulingsParams argument is posted under that key, and the reply is
            // read as a collection of TechnicianSchedulings rather than a single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TechnicianSchedulings>(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetTechnicianSchedulings", new global::Microsoft.OData.Client.BodyOperationParameter("TechnicianSchedulingsParams", TechnicianSchedulingsParams));
        }
        
        /// <summary>
        /// <para>Cockpits Service Get User's Cockpit List</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CockpitsService_GetUserCockpitList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams> CockpitsService_GetUserCockpitList()
        {
            // This is the user variant of the cockpit lists: no body, with CockpitParams entries.
            // Only the segment "CockpitsService_GetUserCockpitList" separates it from the general
            // list.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CockpitsService_GetUserCockpitList");
        }
        
        /// <summary>
        /// <para>Cockpits Service Get Template Cockpit List</para>
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CockpitsService_GetTemplateCockpitList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams> CockpitsService_GetTemplateCockpitList()
        {
            // This is the template variant: again no body and CockpitParams entries, with
            // "CockpitsService_GetTemplateCockpitList" as the only distinguishing part of the URL.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CockpitParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CockpitsService_GetTemplateCockpitList");
        }
    }
}
#pragma warning restore 1591
