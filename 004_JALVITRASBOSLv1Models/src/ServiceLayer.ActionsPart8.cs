namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: ServiceLayer
    /// </remarks>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for SelfInvoiceService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SelfInvoiceService_GetApprovalTemplates
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> SelfInvoiceService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/" + "SelfInvoiceService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for SelfInvoiceService_ApproveAndAdd in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SelfInvoiceService_ApproveAndAdd
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfInvoiceService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Returns no value. The document to approve and add is sent whole under "Document".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SelfInvoiceService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for ResourcesService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ResourcesService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourcesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceParams> ResourcesService_GetList()
        {
            // List actions with no parameters post an empty action call and read back a
            // collection. An empty result is a normal outcome and not an error.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourceParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ResourcesService_GetList");
        }
        /// <summary>
        /// There are no comments for SelfCreditMemoService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SelfCreditMemoService_GetApprovalTemplates
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> SelfCreditMemoService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Same shape as the self-invoice approval-templates call. One Document goes in and one
            // Document comes back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/" + "SelfCreditMemoService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for SelfCreditMemoService_CloseByDate in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SelfCreditMemoService_CloseByDate
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfCreditMemoService_CloseByDate(global::JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // The close parameters are sent under "DocumentCloseParams". There is no return value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SelfCreditMemoService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }
        /// <summary>
        /// There are no comments for SelfCreditMemoService_ApproveAndAdd in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SelfCreditMemoService_ApproveAndAdd
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCreditMemoService_ApproveAndAdd")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SelfCreditMemoService_ApproveAndAdd(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Returns no value. The full Document is sent in the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SelfCreditMemoService_ApproveAndAdd", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for ServiceGroupsService_GetServiceGroupList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ServiceGroupsService_GetServiceGroupList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceGroupsService_GetServiceGroupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceGroupParams> ServiceGroupsService_GetServiceGroupList()
        {
            // A parameterless list action. The element type is the params type, not the full group
            // object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ServiceGroupsService_GetServiceGroupList");
        }
        /// <summary>
        /// There are no comments for MaterialGroupsService_GetMaterialGroupList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: MaterialGroupsService_GetMaterialGroupList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaterialGroupsService_GetMaterialGroupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.MaterialGroupParams> MaterialGroupsService_GetMaterialGroupList()
        {
            // A parameterless list action returning MaterialGroupParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.MaterialGroupParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "MaterialGroupsService_GetMaterialGroupList");
        }
        /// <summary>
        /// There are no comments for CostElementService_GetCostElementList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: CostElementService_GetCostElementList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostElementService_GetCostElementList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CostElementParams> CostElementService_GetCostElementList()
        {
            // A parameterless list action returning CostElementParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CostElementParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "CostElementService_GetCostElementList");
        }
        /// <summary>
        /// There are no comments for SensitiveDataAccessService_Access in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SensitiveDataAccessService_Access
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SensitiveDataAccessService_Access")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SensitiveDataAccess> SensitiveDataAccessService_Access(global::JALVITRA.SBO.SL.v1.Models.SensitiveDataAccess SensitiveDataAccess)
        {
            // Input and output are the same type, sent under "SensitiveDataAccess" and read back
            // as a single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SensitiveDataAccess>(this, BaseUri.OriginalString.Trim('/') + "/" + "SensitiveDataAccessService_Access", new global::Microsoft.OData.Client.BodyOperationParameter("SensitiveDataAccess", SensitiveDataAccess));
        }
        /// <summary>
        /// There are no comments for RoutingDateCalculationService_Calculate in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: RoutingDateCalculationService_Calculate
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoutingDateCalculationService_Calculate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.RoutingDateCalculationOutput> RoutingDateCalculationService_Calculate(global::JALVITRA.SBO.SL.v1.Models.RoutingDateCalculationInput RoutingDateCalculationInput)
        {
            // The input and output types differ; one RoutingDateCalculationOutput is expected in
            // the response.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.RoutingDateCalculationOutput>(this, BaseUri.OriginalString.Trim('/') + "/" + "RoutingDateCalculationService_Calculate", new global::Microsoft.OData.Client.BodyOperationParameter("RoutingDateCalculationInput", RoutingDateCalculationInput));
        }
        /// <summary>
        /// There are no comments for NCMCodesSetupService_GetNCMCodeSetupList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: NCMCodesSetupService_GetNCMCodeSetupList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NCMCodesSetupService_GetNCMCodeSetupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NCMCodeSetupParams> NCMCodesSetupService_GetNCMCodeSetupList()
        {
            // A parameterless list action returning NCMCodeSetupParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NCMCodeSetupParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "NCMCodesSetupService_GetNCMCodeSetupList");
        }
        /// <summary>
        /// There are no comments for ExternalReconciliationsService_Reconcile in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ExternalReconciliationsService_Reconcile
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationsService_Reconcile")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery ExternalReconciliationsService_Reconcile(global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliation ExternalReconciliation)
        {
            // Reconcile returns no value, so success is seen only as the request completing
            // without an error response from the service.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "ExternalReconciliationsService_Reconcile", new global::Microsoft.OData.Client.BodyOperationParameter("ExternalReconciliation", ExternalReconciliation));
        }
        /// <summary>
        /// There are no comments for ExternalReconciliationsService_GetReconciliation in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ExternalReconciliationsService_GetReconciliation
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationsService_GetReconciliation")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliation> ExternalReconciliationsService_GetReconciliation(global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliationParams ExternalReconciliationParams)
        {
            // Takes the params type and returns one ExternalReconciliation.
            // DataServiceActionQuerySingle expects exactly one value in the response, unlike the
            // list variant below it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliation>(this, BaseUri.OriginalString.Trim('/') + "/" + "ExternalReconciliationsService_GetReconciliation", new global::Microsoft.OData.Client.BodyOperationParameter("ExternalReconciliationParams", ExternalReconciliationParams));
        }
        /// <summary>
        /// There are no comments for ExternalReconciliationsService_GetReconciliationList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ExternalReconciliationsService_GetReconciliationList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalReconciliationsService_GetReconciliationList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliationParams> ExternalReconciliationsService_GetReconciliationList(global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliationFilterParams ExternalReconciliationFilterParams)
        {
            // The filter goes in the body under "ExternalReconciliationFilterParams". The response
            // is a collection of ExternalReconciliationParams, each of which can be passed to
            // ExternalReconciliationsService_GetReconciliation to load the full record.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ExternalReconciliationParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ExternalReconciliationsService_GetReconciliationList", new global::Microsoft.OData.Client.BodyOperationParameter("ExternalReconciliationFilterParams", ExternalReconciliationFilterParams));
        }
        /// <summary>
        /// There are no comments for NFTaxCategoriesService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: NFTaxCategoriesService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFTaxCategoriesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NFTaxCategoryParams> NFTaxCategoriesService_GetList()
        {
            // A parameterless list action returning NFTaxCategoryParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.NFTaxCategoryParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "NFTaxCategoriesService_GetList");
        }
        /// <summary>
        /// There are no comments for TaxCodeDeterminationsTCDService_GetTaxCodeDeterminationTCDList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: TaxCodeDeterminationsTCDService_GetTaxCodeDeterminationTCDList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationsTCDService_GetTaxCodeDeterminationTCDList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDParams> TaxCodeDeterminationsTCDService_GetTaxCodeDeterminationTCDList()
        {
            // A parameterless list action returning TaxCodeDeterminationTCDParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "TaxCodeDeterminationsTCDService_GetTaxCodeDeterminationTCDList");
        }
        /// <summary>
        /// There are no comments for BOEInstructionsService_GetBOEInstructionList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: BOEInstructionsService_GetBOEInstructionList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOEInstructionsService_GetBOEInstructionList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BOEInstructionParams> BOEInstructionsService_GetBOEInstructionList()
        {
            // A parameterless list action returning BOEInstructionParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BOEInstructionParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "BOEInstructionsService_GetBOEInstructionList");
        }
        /// <summary>
        /// There are no comments for CheckLinesService_GetCheckLine in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: CheckLinesService_GetCheckLine
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckLinesService_GetCheckLine")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.CheckLine> CheckLinesService_GetCheckLine(global::JALVITRA.SBO.SL.v1.Models.CheckLineParams CheckLineParams)
        {
            // Takes CheckLineParams and returns one CheckLine. The list call below yields
            // CheckLineParams values in the same shape this method accepts.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.CheckLine>(this, BaseUri.OriginalString.Trim('/') + "/" + "CheckLinesService_GetCheckLine", new global::Microsoft.OData.Client.BodyOperationParameter("CheckLineParams", CheckLineParams));
        }
        /// <summary>
        /// There are no comments for CheckLinesService_GetValidCheckLineList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: CheckLinesService_GetValidCheckLineList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckLinesService_GetValidCheckLineList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CheckLineParams> CheckLinesService_GetValidCheckLineList()
        {
            // Returns CheckLineParams elements, each usable as the input of
            // CheckLinesService_GetCheckLine.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.CheckLineParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "CheckLinesService_GetValidCheckLineList");
        }
        /// <summary>
        /// There are no comments for JournalVouchersService_Add in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: JournalVouchersService_Add
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalVouchersService_Add")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery JournalVouchersService_Add(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.JournalEntry> JournalVoucher)
        {
            // The voucher is passed as a collection of JournalEntry and sent as one JSON array
            // under the name "JournalVoucher". The whole collection is one action call, so its
            // entries travel in a single request. The action returns no value;
            // DataServiceActionQuery without a type argument only reports success or failure of
            // the request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "JournalVouchersService_Add", new global::Microsoft.OData.Client.BodyOperationParameter("JournalVoucher", JournalVoucher));
        }
        /// <summary>
        /// There are no comments for ResourcePropertiesService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ResourcePropertiesService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourcePropertiesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourcePropertyParams> ResourcePropertiesService_GetList()
        {
            // A parameterless list action returning ResourcePropertyParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ResourcePropertyParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ResourcePropertiesService_GetList");
        }
        /// <summary>
        /// There are no comments for PaymentTermsTypesService_UpdateWithBPs in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: PaymentTermsTypesService_UpdateWithBPs
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsTypesService_UpdateWithBPs")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PaymentTermsTypesService_UpdateWithBPs(global::JALVITRA.SBO.SL.v1.Models.PaymentTermsType PaymentTermsType)
        {
            // The payment terms object goes under "PaymentTermsType". There is no return value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "PaymentTermsTypesService_UpdateWithBPs", new global::Microsoft.OData.Client.BodyOperationParameter("PaymentTermsType", PaymentTermsType));
        }
        /// <summary>
        /// There are no comments for InventoryOpeningBalancesService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: InventoryOpeningBalancesService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalancesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceParams> InventoryOpeningBalancesService_GetList()
        {
            // A parameterless list action returning InventoryOpeningBalanceParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryOpeningBalancesService_GetList");
        }
        /// <summary>
        /// There are no comments for RecurringPostingsService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: RecurringPostingsService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecurringPostingsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.RecurringPostingsParams> RecurringPostingsService_GetList()
        {
            // A parameterless list action returning RecurringPostingsParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.RecurringPostingsParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "RecurringPostingsService_GetList");
        }
        /// <summary>
        /// There are no comments for SeriesService_AddSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_AddSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_AddSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SeriesParams> SeriesService_AddSeries(global::JALVITRA.SBO.SL.v1.Models.Series Series)
        {
            // Adding a series returns SeriesParams, not the full Series, as a single value. That
            // object is the same type that SeriesService_RemoveSeries and SeriesService_GetSeries
            // take, so the result can be fed back into those calls.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.SeriesParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_AddSeries", new global::Microsoft.OData.Client.BodyOperationParameter("Series", Series));
        }
        /// <summary>
        /// There are no comments for SeriesService_RemoveSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_RemoveSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_RemoveSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_RemoveSeries(global::JALVITRA.SBO.SL.v1.Models.SeriesParams SeriesParams)
        {
            // Removal takes only the SeriesParams key object, not a full Series.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_RemoveSeries", new global::Microsoft.OData.Client.BodyOperationParameter("SeriesParams", SeriesParams));
        }
        /// <summary>
        /// There are no comments for RecurringTransactionService_ExecuteRecurringTransactions in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: RecurringTransactionService_ExecuteRecurringTransactions
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionService_ExecuteRecurringTransactions")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.RclRecurringTransaction> RecurringTransactionService_ExecuteRecurringTransactions(global::System.Collections.Generic.ICollection<global::JALVITRA.SBO.SL.v1.Models.RclRecurringTransactionParams> RclRecurringTransactionParamsCollection, global::JALVITRA.SBO.SL.v1.Models.RclRecurringExecutionParams RclRecurringExecutionParams)
        {
            // This is the only action here with two body parameters. Each BodyOperationParameter
            // becomes its own property of the request body, so both names must match the schema.
            // The order of the two arguments does not decide how the service binds them; the names
            // do. The collection is sent as a JSON array under
            // "RclRecurringTransactionParamsCollection". The result is a collection of
            // RclRecurringTransaction, so the caller enumerates the response rather than reading
            // one object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.RclRecurringTransaction>(this, BaseUri.OriginalString.Trim('/') + "/" + "RecurringTransactionService_ExecuteRecurringTransactions", new global::Microsoft.OData.Client.BodyOperationParameter("RclRecurringTransactionParamsCollection", RclRecurringTransactionParamsCollection), new global::Microsoft.OData.Client.BodyOperationParameter("RclRecurringExecutionParams", RclRecurringExecutionParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_SetDefaultSeriesForCurrentUser in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_SetDefaultSeriesForCurrentUser
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_SetDefaultSeriesForCurrentUser")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_SetDefaultSeriesForCurrentUser(global::JALVITRA.SBO.SL.v1.Models.DocumentSeriesParams DocumentSeriesParams)
        {
            // No user is named in the body; the service applies the default to the session's own
            // user. SeriesService_SetDefaultSeriesForUser takes a separate params type that
            // carries the user.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_SetDefaultSeriesForCurrentUser", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentSeriesParams", DocumentSeriesParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_SetDefaultSeriesForUser in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_SetDefaultSeriesForUser
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_SetDefaultSeriesForUser")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_SetDefaultSeriesForUser(global::JALVITRA.SBO.SL.v1.Models.DocumentSeriesUserParams DocumentSeriesUserParams)
        {
            // The user is named inside DocumentSeriesUserParams, under the body name
            // "DocumentSeriesUserParams".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_SetDefaultSeriesForUser", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentSeriesUserParams", DocumentSeriesUserParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_GetDefaultSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_GetDefaultSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_GetDefaultSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Series> SeriesService_GetDefaultSeries(global::JALVITRA.SBO.SL.v1.Models.DocumentTypeParams DocumentTypeParams)
        {
            // Returns one Series for the given document type. SeriesService_GetDocumentSeries
            // takes the same input type but returns a collection, so the two differ only in how
            // many results the caller reads.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Series>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_GetDefaultSeries", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentTypeParams", DocumentTypeParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_GetDocumentSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_GetDocumentSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_GetDocumentSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.Series> SeriesService_GetDocumentSeries(global::JALVITRA.SBO.SL.v1.Models.DocumentTypeParams DocumentTypeParams)
        {
            // Same input as SeriesService_GetDefaultSeries, but typed as a collection query.
            // Execution yields every series the service returns for the document type, which may
            // be none.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.Series>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_GetDocumentSeries", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentTypeParams", DocumentTypeParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_GetSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_GetSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_GetSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Series> SeriesService_GetSeries(global::JALVITRA.SBO.SL.v1.Models.SeriesParams SeriesParams)
        {
            // Reads one Series by its SeriesParams key.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Series>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_GetSeries", new global::Microsoft.OData.Client.BodyOperationParameter("SeriesParams", SeriesParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_ChangeDocumentMenuName in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_ChangeDocumentMenuName
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_ChangeDocumentMenuName")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_ChangeDocumentMenuName(global::JALVITRA.SBO.SL.v1.Models.DocumentChangeMenuName DocumentChangeMenuName)
        {
            // The rename data is sent under "DocumentChangeMenuName". There is no return value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_ChangeDocumentMenuName", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentChangeMenuName", DocumentChangeMenuName));
        }
        /// <summary>
        /// There are no comments for SeriesService_GetElectronicSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_GetElectronicSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_GetElectronicSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ElectronicSeries> SeriesService_GetElectronicSeries(global::JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams ElectronicSeriesParams)
        {
            // Reads one ElectronicSeries by its params key.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ElectronicSeries>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_GetElectronicSeries", new global::Microsoft.OData.Client.BodyOperationParameter("ElectronicSeriesParams", ElectronicSeriesParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_AddElectronicSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_AddElectronicSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_AddElectronicSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams> SeriesService_AddElectronicSeries(global::JALVITRA.SBO.SL.v1.Models.ElectronicSeries ElectronicSeries)
        {
            // Mirrors SeriesService_AddSeries for electronic series. The returned
            // ElectronicSeriesParams is the input type of SeriesService_GetElectronicSeries and
            // SeriesService_RemoveElectronicSeries.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_AddElectronicSeries", new global::Microsoft.OData.Client.BodyOperationParameter("ElectronicSeries", ElectronicSeries));
        }
        /// <summary>
        /// There are no comments for SeriesService_RemoveElectronicSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_RemoveElectronicSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_RemoveElectronicSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_RemoveElectronicSeries(global::JALVITRA.SBO.SL.v1.Models.ElectronicSeriesParams ElectronicSeriesParams)
        {
            // Removal takes only the ElectronicSeriesParams key object.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_RemoveElectronicSeries", new global::Microsoft.OData.Client.BodyOperationParameter("ElectronicSeriesParams", ElectronicSeriesParams));
        }
        /// <summary>
        /// There are no comments for SeriesService_SetDefaultElectronicSeries in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: SeriesService_SetDefaultElectronicSeries
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SeriesService_SetDefaultElectronicSeries")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SeriesService_SetDefaultElectronicSeries(global::JALVITRA.SBO.SL.v1.Models.DefaultElectronicSeriesParams DefaultElectronicSeriesParams)
        {
            // The input is sent under "DefaultElectronicSeriesParams". There is no return value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SeriesService_SetDefaultElectronicSeries", new global::Microsoft.OData.Client.BodyOperationParameter("DefaultElectronicSeriesParams", DefaultElectronicSeriesParams));
        }
        /// <summary>
        /// There are no comments for ItemsService_InitData in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ItemsService_InitData
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Item> ItemsService_InitData()
        {
            // InitData takes no input and returns a single Item, as one value rather than a list.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Item>(this, BaseUri.OriginalString.Trim('/') + "/" + "ItemsService_InitData");
        }
        /// <summary>
        /// There are no comments for ElectronicFileFormatsService_GetElectronicFileFormatList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: ElectronicFileFormatsService_GetElectronicFileFormatList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormatsService_GetElectronicFileFormatList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatParams> ElectronicFileFormatsService_GetElectronicFileFormatList()
        {
            // A parameterless list action returning ElectronicFileFormatParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ElectronicFileFormatsService_GetElectronicFileFormatList");
        }
        /// <summary>
        /// There are no comments for QueryAuthGroupService_GetQueryAuthGroupList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: QueryAuthGroupService_GetQueryAuthGroupList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QueryAuthGroupService_GetQueryAuthGroupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.QueryAuthGroup> QueryAuthGroupService_GetQueryAuthGroupList()
        {
            // Unlike most list actions here, the elements are the full QueryAuthGroup type rather
            // than a params type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.QueryAuthGroup>(this, BaseUri.OriginalString.Trim('/') + "/" + "QueryAuthGroupService_GetQueryAuthGroupList");
        }
        /// <summary>
        /// There are no comments for BusinessPartnerPropertiesService_GetBusinessPartnerPropertyList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: BusinessPartnerPropertiesService_GetBusinessPartnerPropertyList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerPropertiesService_GetBusinessPartnerPropertyList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertyParams> BusinessPartnerPropertiesService_GetBusinessPartnerPropertyList()
        {
            // A parameterless list action returning BusinessPartnerPropertyParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertyParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "BusinessPartnerPropertiesService_GetBusinessPartnerPropertyList");
        }
        /// <summary>
        /// There are no comments for TransactionCodesService_GetList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: TransactionCodesService_GetList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionCodesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TransactionCodeParams> TransactionCodesService_GetList()
        {
            // A parameterless list action returning TransactionCodeParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TransactionCodeParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "TransactionCodesService_GetList");
        }
        /// <summary>
        /// There are no comments for MobileAddOnSettingService_GetMobileAddOnSettingList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: MobileAddOnSettingService_GetMobileAddOnSettingList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MobileAddOnSettingService_GetMobileAddOnSettingList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.MobileAddOnSettingParams> MobileAddOnSettingService_GetMobileAddOnSettingList()
        {
            // A parameterless list action returning MobileAddOnSettingParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.MobileAddOnSettingParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "MobileAddOnSettingService_GetMobileAddOnSettingList");
        }
        /// <summary>
        /// There are no comments for TaxCodeDeterminationsService_GetTaxCodeDeterminationList in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: TaxCodeDeterminationsService_GetTaxCodeDeterminationList
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationsService_GetTaxCodeDeterminationList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationParams> TaxCodeDeterminationsService_GetTaxCodeDeterminationList()
        {
            // A parameterless list action returning TaxCodeDeterminationParams elements.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "TaxCodeDeterminationsService_GetTaxCodeDeterminationList");
        }
        /// <summary>
        /// There are no comments for PurchaseQuotationsService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: PurchaseQuotationsService_GetApprovalTemplates
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_GetApprovalTemplates")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotationsService_GetApprovalTemplates(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // One Document goes in under "Document" and one Document is read back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/" + "PurchaseQuotationsService_GetApprovalTemplates", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for PurchaseQuotationsService_HandleApprovalRequest in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: PurchaseQuotationsService_HandleApprovalRequest
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseQuotationsService_HandleApprovalRequest()
        {
            // This action sends no body parameters at all. Only the URI is posted, so whatever
            // request the service handles must be identified by the service itself, not by
            // anything this method passes. Like every method here, it only builds the query;
            // nothing goes over the wire until the caller executes it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "PurchaseQuotationsService_HandleApprovalRequest");
        }
        /// <summary>
        /// There are no comments for PurchaseQuotationsService_ExportEWayBill in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: PurchaseQuotationsService_ExportEWayBill
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseQuotationsService_ExportEWayBill(global::JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document is sent under "Document". There is no return value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "PurchaseQuotationsService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }
        /// <summary>
        /// There are no comments for PurchaseQuotationsService_InitData in the schema.
        /// </summary>
        /// <remarks>
        /// OriginalName: PurchaseQuotationsService_InitData
        /// </remarks>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document> PurchaseQuotationsService_InitData()
        {
            // The same pattern as ItemsService_InitData but typed as a Document. It is a
            // single-value query with no body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/" + "PurchaseQuotationsService_InitData");
        }
    }
}
