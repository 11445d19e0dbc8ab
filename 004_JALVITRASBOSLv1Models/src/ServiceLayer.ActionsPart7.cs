/*
 * Wraps server-side actions of an OData service as methods on the ServiceLayer context. Each
 * method builds an action query and does not send a request. Every method strips the slashes from
 * both ends of the context's BaseUri, then adds one slash and the action's name. It passes the
 * context itself, so the query later runs with that context's settings. Input objects travel as
 * named body parameters, and the query type sets the result: none for the plain form, a sequence
 * for the generic form, one value for the Single form. No method keeps state between calls, so
 * they can be called in any order.
 */
namespace JALVITRA.SBO.SL.v1.Models {

    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_AddSubprojectTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddSubprojectTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddSubprojectTypes(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_SubprojectTypeData> PMC_SubprojectTypesCollection) {
            // The URI is fixed here. BaseUri.OriginalString is read once, Trim('/') drops any
            // slashes at both ends, and one slash plus the action name is appended. So a base
            // ending in "v1/" yields "v1/ProjectManagementConfigurationService_AddSubprojectTypes"
            // with no doubled slash. Nothing goes to the server until the returned query is
            // executed, and a later change to BaseUri does not alter a query already built.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddSubprojectTypes"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_SubprojectTypesCollection", PMC_SubprojectTypesCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_UpdateSubprojectTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_UpdateSubprojectTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_UpdateSubprojectTypes(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_SubprojectTypeData> PMC_SubprojectTypesCollection) {
            // Shares the body key "PMC_SubprojectTypesCollection" with the add action, so both
            // send the same payload shape and only the last URI segment differs. The server sees
            // the string passed to BodyOperationParameter, not the C# parameter name. Renaming the
            // method argument leaves the request unchanged, but editing that string changes it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_UpdateSubprojectTypes"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_SubprojectTypesCollection", PMC_SubprojectTypesCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_GetStageTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_GetStageTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PMC_StageTypeData> ProjectManagementConfigurationService_GetStageTypes() {
            // Takes no arguments, so the query carries no body parameters. The generic
            // DataServiceActionQuery<PMC_StageTypeData> lets the executed result be read as a
            // sequence of PMC_StageTypeData. That element type is the one UpdateStageTypes and
            // DeleteStageTypes accept, so fetched items can be edited and sent back in a
            // collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.PMC_StageTypeData>(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_GetStageTypes"
                );
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_UpdateStageTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_UpdateStageTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_UpdateStageTypes(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_StageTypeData> PMC_StageTypeCollection) {
            // Sends the whole collection under the body key "PMC_StageTypeCollection". The key has
            // the singular "Type", unlike "PMC_SubprojectTypesCollection" in the subproject
            // actions, so keys cannot be copied between these groups. The plain
            // DataServiceActionQuery has no typed result; running it yields only the operation
            // response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_UpdateStageTypes"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_StageTypeCollection", PMC_StageTypeCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_DeleteStageTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_DeleteStageTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_DeleteStageTypes(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_StageTypeData> PMC_StageTypeCollection) {
            // Has the same parameter type and the same body key as the update action above, so
            // choosing between them changes only the action name that ends the URI. Calling the
            // wrong one sends the same items to a different server action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_DeleteStageTypes"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_StageTypeCollection", PMC_StageTypeCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_AddAreas in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddAreas")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddAreas(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_AreaData> PMC_AreaCollection) {
            // Starts the area group, which has add, update and delete actions like the subproject
            // types. All three send a PMC_AreaData collection under the one key
            // "PMC_AreaCollection". Each call creates a fresh query object, and nothing is cached
            // on the context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddAreas"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_AreaCollection", PMC_AreaCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_UpdateAreas in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_UpdateAreas")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_UpdateAreas(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_AreaData> PMC_AreaCollection) {
            // Uses the same URI rule as every method here. With a base ending in "v1" or "v1/",
            // the result ends in "v1/ProjectManagementConfigurationService_UpdateAreas", because
            // Trim('/') removes any trailing slash before the separator is added.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_UpdateAreas"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_AreaCollection", PMC_AreaCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_DeleteAreas in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_DeleteAreas")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_DeleteAreas(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_AreaData> PMC_AreaCollection) {
            // Differs from UpdateAreas only in the final URI segment. Both take
            // ICollection<PMC_AreaData>, so a list or an array of areas can be passed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_DeleteAreas"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_AreaCollection", PMC_AreaCollection));
        }
        /// <summary>
        /// There are no comments for MobileAppService_UpdateTechnicianSettings in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_UpdateTechnicianSettings")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery MobileAppService_UpdateTechnicianSettings(global::JALVITRA.SBO.SL.v1.Models.TechnicianSettings TechnicianSettings) {
            // Sends one TechnicianSettings object, not a collection, under the body key
            // "TechnicianSettings". The server matches that exact string. The action returns no
            // typed value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_UpdateTechnicianSettings"
                , new global::Microsoft.OData.Client.BodyOperationParameter("TechnicianSettings", TechnicianSettings));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_AddPriorities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddPriorities")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddPriorities(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_PriorityData> PMC_PriorityCollection) {
            // Priorities, activities and tasks have add actions here, and tasks also have a delete
            // action. Each uses its own collection key, "PMC_PriorityCollection" in this case, so
            // the key and the element type must stay matched to the action named in the URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddPriorities"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_PriorityCollection", PMC_PriorityCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_AddActivities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddActivities")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddActivities(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_ActivityData> PMC_ActivityCollection) {
            // Builds the add-activities action, with PMC_ActivityData items under
            // "PMC_ActivityCollection". This method does not check the collection's count or
            // contents before wrapping it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddActivities"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_ActivityCollection", PMC_ActivityCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_AddTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_AddTasks")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_AddTasks(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_TaskData> PMC_TaskCollection) {
            // Adds tasks from a PMC_TaskData collection. DeleteTasks below uses the same element
            // type and the same body key "PMC_TaskCollection", so one collection can be passed to
            // either.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_AddTasks"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_TaskCollection", PMC_TaskCollection));
        }
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_DeleteTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectManagementConfigurationService_DeleteTasks")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ProjectManagementConfigurationService_DeleteTasks(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.PMC_TaskData> PMC_TaskCollection) {
            // Sends the same kind of collection as AddTasks. This method forwards it unchanged and
            // decides nothing about which tasks are affected.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ProjectManagementConfigurationService_DeleteTasks"
                , new global::Microsoft.OData.Client.BodyOperationParameter("PMC_TaskCollection", PMC_TaskCollection));
        }
        /// <summary>
        /// There are no comments for DepositsService_CancelCheckRow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepositsService_CancelCheckRow")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DepositsService_CancelCheckRow(global::JALVITRA.SBO.SL.v1.Models.CancelCheckRowParams CancelCheckRowParams) {
            // Wraps a deposit action that takes a CancelCheckRowParams object under the key
            // "CancelCheckRowParams". DepositsService_CancelCheckRowbyCurrentSystemDate further
            // down uses the same parameter type and key, so the two differ only in the action name
            // at the end of the URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DepositsService_CancelCheckRow"
                , new global::Microsoft.OData.Client.BodyOperationParameter("CancelCheckRowParams", CancelCheckRowParams));
        }
        /// <summary>
        /// There are no comments for ReturnRequestService_CloseByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnRequestService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ReturnRequestService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // Sends a DocumentCloseParams object under "DocumentCloseParams".
            // InventoryGenExitService_CloseByDate at the end of the class builds the same body, so
            // the service prefix in the URI is the only difference between them.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ReturnRequestService_CloseByDate"
                , new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// There are no comments for GoodsReturnRequestService_HandleApprovalRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsReturnRequestService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery GoodsReturnRequestService_HandleApprovalRequest() {
            // Has neither parameters nor a typed result. The query is built with only the context
            // and the URI, so running it invokes the action with an empty parameter set and yields
            // just the operation response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/GoodsReturnRequestService_HandleApprovalRequest"
);
        }
        /// <summary>
        /// There are no comments for ActivityRecipientListsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityRecipientListsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityRecipientListParams> ActivityRecipientListsService_GetList() {
            // First of many list actions in the class: no input, and a generic query. The response
            // is materialized into its element type, here ActivityRecipientListParams, when the
            // query is executed and enumerated.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityRecipientListParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ActivityRecipientListsService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientListviewFilterService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientListviewFilterService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientListviewFilterParams> WebClientListviewFilterService_GetList() {
            // Follows the same no-argument list pattern. The query comes back unexecuted, so the
            // caller decides when and how to run it, and each call to this method gives a separate
            // query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientListviewFilterParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientListviewFilterService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for IdentificationCodeService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IdentificationCodeService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IdentificationCode> IdentificationCodeService_GetList() {
            // Returns IdentificationCode items directly, not a *Params type like most list actions
            // here. The generic argument must match what the server returns for the response to be
            // read into these objects.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.IdentificationCode>(this, this.BaseUri.OriginalString.Trim('/') + "/IdentificationCodeService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientFormSettingService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientFormSettingService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientFormSettingParams> WebClientFormSettingService_GetList() {
            // The action name appears twice, in OriginalNameAttribute and in the URI string, as
            // the same literal. Both must change together if the server action is renamed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientFormSettingParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientFormSettingService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientNotificationService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientNotificationService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientNotificationParams> WebClientNotificationService_GetList() {
            // Same no-argument list shape, typed to WebClientNotificationParams. The method is
            // virtual, so a subclass of ServiceLayer can override it to supply a different query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientNotificationParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientNotificationService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientDashboardService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientDashboardService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientDashboardParams> WebClientDashboardService_GetList() {
            // Typed to WebClientDashboardParams. The URI is computed from BaseUri at call time, so
            // calls made before and after a BaseUri change produce queries aimed at different
            // roots.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientDashboardParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientDashboardService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientRecentActivityService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientRecentActivityService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientRecentActivityParams> WebClientRecentActivityService_GetList() {
            // Returns a list query typed to WebClientRecentActivityParams. Like the other GetList
            // wrappers it sends no body, so the caller cannot pass a filter through this method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientRecentActivityParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientRecentActivityService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientVariantService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientVariantParams> WebClientVariantService_GetList() {
            // Builds the variant list query. WebClientVariantGroupService_GetList below targets a
            // separate action and yields WebClientVariantGroupParams, so the two element types are
            // not interchangeable.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientVariantParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientVariantService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for ISDRecipientInvoicesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientInvoicesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDRecipientInvoiceParams> ISDRecipientInvoicesService_GetList() {
            // Typed to ISDRecipientInvoiceParams. ISDRecipientCreditMemosService_GetList,
            // ISDInvoicesService_GetList and ISDCreditMemosService_GetList share this shape, but
            // each uses its own action name and element type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDRecipientInvoiceParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ISDRecipientInvoicesService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for WebClientVariantGroupService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebClientVariantGroupService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientVariantGroupParams> WebClientVariantGroupService_GetList() {
            // Variant groups list: no input, and a sequence of WebClientVariantGroupParams out.
            // Trim('/') removes every trailing slash, so a base ending in two slashes still gives
            // exactly one slash before the action name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientVariantGroupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/WebClientVariantGroupService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for TaxExemptReasonService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptReasonService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxExemptReasonParams> TaxExemptReasonService_GetList() {
            // Typed to TaxExemptReasonParams. The method name, the OriginalNameAttribute value and
            // the URI segment are the same text, which is how each wrapper in this class maps to
            // its server action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxExemptReasonParams>(this, this.BaseUri.OriginalString.Trim('/') + "/TaxExemptReasonService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for ExceptionalEventService_GetExceptionalEventList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExceptionalEventService_GetExceptionalEventList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExceptionalEventParams> ExceptionalEventService_GetExceptionalEventList() {
            // The server action is GetExceptionalEventList, not the shorter GetList. The segment
            // sent is the literal string in this line.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExceptionalEventParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ExceptionalEventService_GetExceptionalEventList"
                );
        }
        /// <summary>
        /// There are no comments for EmploymentCategoryService_GetEmploymentCategoryList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmploymentCategoryService_GetEmploymentCategoryList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmploymentCategoryParams> EmploymentCategoryService_GetEmploymentCategoryList() {
            // Same list pattern for employment categories, returning EmploymentCategoryParams
            // elements. The method adds no query options, so the request carries none.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.EmploymentCategoryParams>(this, this.BaseUri.OriginalString.Trim('/') + "/EmploymentCategoryService_GetEmploymentCategoryList"
                );
        }
        /// <summary>
        /// There are no comments for BEMReplicationPeriodService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BEMReplicationPeriodService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BEMReplicationPeriodParams> BEMReplicationPeriodService_GetList() {
            // List query for replication periods, typed to BEMReplicationPeriodParams. Like every
            // wrapper here it passes this, so the query is bound to this context and uses its
            // settings when run.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BEMReplicationPeriodParams>(this, this.BaseUri.OriginalString.Trim('/') + "/BEMReplicationPeriodService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for AccountCategoryService_GetCategoryList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountCategoryService_GetCategoryList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AccountCategoryParams> AccountCategoryService_GetCategoryList() {
            // Account categories list, with element type AccountCategoryParams. The server action
            // is GetCategoryList, as the literal segment shows.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.AccountCategoryParams>(this, this.BaseUri.OriginalString.Trim('/') + "/AccountCategoryService_GetCategoryList"
                );
        }
        /// <summary>
        /// There are no comments for StockTransferService_GetApprovalTemplates in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> StockTransferService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.StockTransfer StockTransfer) {
            // One of the wrappers that both take a body and type the result. The input
            // StockTransfer goes in the body under the key "StockTransfer".
            // DataServiceActionQuerySingle<StockTransfer> expects one StockTransfer back, read
            // through the query's GetValue, not a sequence.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.StockTransfer>(this, this.BaseUri.OriginalString.Trim('/') + "/StockTransferService_GetApprovalTemplates"
                , new global::Microsoft.OData.Client.BodyOperationParameter("StockTransfer", StockTransfer));
        }
        /// <summary>
        /// There are no comments for BankChargesAllocationCodesService_GetBankChargesAllocationCodeList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankChargesAllocationCodesService_GetBankChargesAllocationCodeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeParams> BankChargesAllocationCodesService_GetBankChargesAllocationCodeList() {
            // Bank charges allocation codes list, typed to BankChargesAllocationCodeParams. The
            // service prefix is plural ("Codes") while the element type is singular, and both must
            // be kept exactly as written.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/BankChargesAllocationCodesService_GetBankChargesAllocationCodeList"
                );
        }
        /// <summary>
        /// There are no comments for CashFlowLineItemsService_GetCashFlowLineItemList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItemsService_GetCashFlowLineItemList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CashFlowLineItemParams> CashFlowLineItemsService_GetCashFlowLineItemList() {
            // Cash flow line items list, typed to CashFlowLineItemParams. Another no-input action,
            // whose segment is GetCashFlowLineItemList rather than GetList.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CashFlowLineItemParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CashFlowLineItemsService_GetCashFlowLineItemList"
                );
        }
        /// <summary>
        /// There are no comments for CampaignResponseTypeService_GetResponseTypeList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CampaignResponseTypeService_GetResponseTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CampaignResponseTypeParams> CampaignResponseTypeService_GetResponseTypeList() {
            // Campaign response types list, typed to CampaignResponseTypeParams. Built the same
            // way as the other list wrappers, with no body parameter.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CampaignResponseTypeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/CampaignResponseTypeService_GetResponseTypeList"
                );
        }
        /// <summary>
        /// There are no comments for SpecificWTHAmountsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecificWTHAmountsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SpecificWTHAmountsParams> SpecificWTHAmountsService_GetList() {
            // Typed to SpecificWTHAmountsParams, whose name stays plural unlike most element types
            // here. The generic argument has to match the server's result type exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.SpecificWTHAmountsParams>(this, this.BaseUri.OriginalString.Trim('/') + "/SpecificWTHAmountsService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for MobileAppService_GetSalesAppSetting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_GetSalesAppSetting")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SalesAppSetting> MobileAppService_GetSalesAppSetting(global::JALVITRA.SBO.SL.v1.Models.SalesAppSettingParams SalesAppSettingParams) {
            // Sends SalesAppSettingParams in the body under "SalesAppSettingParams". The Single
            // query form reads the response as one SalesAppSetting, not a sequence. That result
            // type is the parameter type of MobileAppService_UpdateSalesAppSetting, so a value
            // read here can be edited and passed to that method.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SalesAppSetting>(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_GetSalesAppSetting"
                , new global::Microsoft.OData.Client.BodyOperationParameter("SalesAppSettingParams", SalesAppSettingParams));
        }
        /// <summary>
        /// There are no comments for MobileAppService_UpdateSalesAppSetting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAppService_UpdateSalesAppSetting")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery MobileAppService_UpdateSalesAppSetting(global::JALVITRA.SBO.SL.v1.Models.SalesAppSetting SalesAppSetting) {
            // Sends a SalesAppSetting under the key "SalesAppSetting" and returns no typed value.
            // This method does no merging or checking of the object it is given.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/MobileAppService_UpdateSalesAppSetting"
                , new global::Microsoft.OData.Client.BodyOperationParameter("SalesAppSetting", SalesAppSetting));
        }
        /// <summary>
        /// There are no comments for GovPayCodesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GovPayCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GovPayCodeParams> GovPayCodesService_GetList() {
            // Government pay codes list, typed to GovPayCodeParams. With no input, every call
            // builds the same URI for a given BaseUri.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.GovPayCodeParams>(this, this.BaseUri.OriginalString.Trim('/') + "/GovPayCodesService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for ISDRecipientCreditMemosService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISDRecipientCreditMemosService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDRecipientCreditMemoParams> ISDRecipientCreditMemosService_GetList() {
            // Credit memo counterpart of ISDRecipientInvoicesService_GetList, typed to
            // ISDRecipientCreditMemoParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDRecipientCreditMemoParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ISDRecipientCreditMemosService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for DepositsService_GetDepositList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepositsService_GetDepositList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepositParams> DepositsService_GetDepositList() {
            // Deposit list typed to DepositParams. The deposit cancel actions in this class take
            // CancelCheckRowParams instead, so items from this list are not passed to them
            // directly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DepositParams>(this, this.BaseUri.OriginalString.Trim('/') + "/DepositsService_GetDepositList"
                );
        }
        /// <summary>
        /// There are no comments for DepositsService_CancelCheckRowbyCurrentSystemDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepositsService_CancelCheckRowbyCurrentSystemDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery DepositsService_CancelCheckRowbyCurrentSystemDate(global::JALVITRA.SBO.SL.v1.Models.CancelCheckRowParams CancelCheckRowParams) {
            // Sends the same body as DepositsService_CancelCheckRow, under the key
            // "CancelCheckRowParams". The action segment "CancelCheckRowbyCurrentSystemDate" has a
            // lowercase "by", and the server receives that exact casing.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/DepositsService_CancelCheckRowbyCurrentSystemDate"
                , new global::Microsoft.OData.Client.BodyOperationParameter("CancelCheckRowParams", CancelCheckRowParams));
        }
        /// <summary>
        /// There are no comments for DimensionsService_GetDimensionList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionsService_GetDimensionList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DimensionParams> DimensionsService_GetDimensionList() {
            // Dimensions list, typed to DimensionParams, built with no body parameter.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.DimensionParams>(this, this.BaseUri.OriginalString.Trim('/') + "/DimensionsService_GetDimensionList"
                );
        }
        /// <summary>
        /// There are no comments for ResourceGroupsService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceGroupsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceGroupParams> ResourceGroupsService_GetList() {
            // Resource groups list, typed to ResourceGroupParams, built with no body parameter.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceGroupParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ResourceGroupsService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for ValueMappingService_GetMappedB1Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueMappingService_GetMappedB1Value")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.VM_B1ValuesData> ValueMappingService_GetMappedB1Value(global::JALVITRA.SBO.SL.v1.Models.VM_B1ValuesData VM_B1ValuesData) {
            // The only wrapper here that both takes a body and returns a sequence. One
            // VM_B1ValuesData goes in under "VM_B1ValuesData", and the response is read as a
            // sequence of the same type. The result can therefore hold any number of items,
            // including none.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.VM_B1ValuesData>(this, this.BaseUri.OriginalString.Trim('/') + "/ValueMappingService_GetMappedB1Value"
                , new global::Microsoft.OData.Client.BodyOperationParameter("VM_B1ValuesData", VM_B1ValuesData));
        }
        /// <summary>
        /// There are no comments for ISDDocumentsService_Cancel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISDDocumentsService_Cancel")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ISDDocumentsService_Cancel(global::JALVITRA.SBO.SL.v1.Models.ISDParams ISDParams) {
            // Sends ISDParams under "ISDParams" and returns no typed value. Unlike the ISD list
            // actions, this one needs an input object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ISDDocumentsService_Cancel"
                , new global::Microsoft.OData.Client.BodyOperationParameter("ISDParams", ISDParams));
        }
        /// <summary>
        /// There are no comments for ISDInvoicesService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISDInvoicesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDInvoiceParams> ISDInvoicesService_GetList() {
            // ISD invoice list, typed to ISDInvoiceParams. It differs from the recipient invoice
            // list above in both action name and element type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDInvoiceParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ISDInvoicesService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for ExternalReconciliationsService_CancelReconciliation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationsService_CancelReconciliation")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ExternalReconciliationsService_CancelReconciliation(global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliationParams ExternalReconciliationParams) {
            // Sends ExternalReconciliationParams under the key of the same name and returns no
            // typed value. As with the other body actions, the key is fixed here and does not
            // follow renames of the C# argument.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/ExternalReconciliationsService_CancelReconciliation"
                , new global::Microsoft.OData.Client.BodyOperationParameter("ExternalReconciliationParams", ExternalReconciliationParams));
        }
        /// <summary>
        /// There are no comments for ISDCreditMemosService_GetList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemosService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDCreditMemoParams> ISDCreditMemosService_GetList() {
            // ISD credit memo list, typed to ISDCreditMemoParams, with no input.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ISDCreditMemoParams>(this, this.BaseUri.OriginalString.Trim('/') + "/ISDCreditMemosService_GetList"
                );
        }
        /// <summary>
        /// There are no comments for InventoryGenExitService_CloseByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExitService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenExitService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams) {
            // Sends the same DocumentCloseParams body as ReturnRequestService_CloseByDate. Only
            // the InventoryGenExitService prefix in the URI tells the two apart.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim('/') + "/InventoryGenExitService_CloseByDate"
                , new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
    }
}
