/*
 * Defines a typed OData v4 client context for a remote service whose schema uses the SAPB1
 * namespace, and exposes each service operation as a method that returns an action query which has
 * not yet been executed. The constructor wires up two type-name mappers, then loads the entity
 * model before switching the payload format to JSON. A nested static holder parses that model
 * once, from an embedded CSDL resource whose name ends with ServiceLayerCsdl.xml. Every operation
 * method appends its operation name to the trimmed base URI and wraps its arguments as named body
 * parameters. The request is sent only when the caller executes the returned query, and the
 * mappers then translate between SAPB1-qualified names and client types.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Initialize a new ServiceLayer object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public ServiceLayer(global::System.Uri serviceRoot) : 
                base(serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
            // ResolveName is consulted when serializing. The client asks it for the server-side
            // name of a client type, so names qualified with SAPB1 go on the wire instead of the
            // client namespace.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            // ResolveType is the reverse hook, used when materializing responses. A type name read
            // from the payload is turned back into a client type through ResolveTypeFromName.
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            // The model loader must be assigned before UseJson runs, because UseJson invokes
            // LoadServiceModel to get the service model that the JSON format requires. Swapping
            // these two lines would leave the format with no model. GetInstance hands back one
            // shared parsed model, so every context built in the process reuses the same instance.
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
            // The first construction also triggers parsing of the embedded CSDL through
            // GetInstance. A missing, duplicated or malformed resource therefore makes this
            // constructor throw.
            this.Format.UseJson();
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            // DefaultResolveType replaces the server namespace SAPB1 with the client namespace and
            // looks for a matching client type. For example, SAPB1.Document becomes
            // JALVITRA.SBO.SL.v1.Models.Document and resolves to that class when it exists.
            global::System.Type resolvedType = this.DefaultResolveType(typeName, "SAPB1", "JALVITRA.SBO.SL.v1.Models");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Reached when no client type matched the incoming name; the null is handed back to
            // the client library unchanged.
            return null;
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            // SingleOrDefault yields null when the type carries no OriginalName attribute, and
            // throws if more than one is found. Because inherit is true, attributes declared on
            // base types are included in the search.
            global::Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = (global::Microsoft.OData.Client.OriginalNameAttribute)global::System.Linq.Enumerable.SingleOrDefault(global::Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(global::Microsoft.OData.Client.OriginalNameAttribute), true));
            // Only types in exactly this namespace are renamed into the SAPB1 namespace, and the
            // comparison is ordinal, so case matters. Types from any other namespace keep their
            // own namespace further down.
            if (clientType.Namespace.Equals("JALVITRA.SBO.SL.v1.Models", global::System.StringComparison.Ordinal))
            {
                if (originalNameAttribute != null)
                {
                    // The attribute carries the schema's spelling of the name, which takes
                    // precedence over the C# class name. A class marked with OriginalName X is
                    // sent as SAPB1.X.
                    return string.Concat("SAPB1.", originalNameAttribute.OriginalName);
                }
                // Without the attribute the class name is used as it is, so a class named Document
                // maps to SAPB1.Document.
                return string.Concat("SAPB1.", clientType.Name);
            }
            if (originalNameAttribute != null)
            {
                // Outside the models namespace the original name is still honoured, but it is
                // prefixed with the type's own namespace rather than SAPB1.
                return clientType.Namespace + "." + originalNameAttribute.OriginalName;
            }
            // With neither rename applying, the type's FullName is sent unchanged.
            return clientType.FullName;
        }

        /// <summary>
        /// There are no comments for Property PurchaseQuotationsService_CloseByDate on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuotationsService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery PurchaseQuotationsService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // Trim('/') strips a trailing slash from the base address, so joining with "/" never
            // produces a double slash. A root ending in v1/ yields
            // ...v1/PurchaseQuotationsService_CloseByDate. The non-generic query expects no result
            // body. The DocumentCloseParams object is serialized into the JSON body under that
            // exact parameter name, which has to match the action's parameter name on the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "PurchaseQuotationsService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        /// <summary>
        /// There are no comments for Property RecurringTransactionTemplatesService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionTemplatesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateParams> RecurringTransactionTemplatesService_GetList()
        {
            // Takes no arguments, so no body parameters are sent. The generic query reads the
            // response as a collection of RecurringTransactionTemplateParams, mapping each entry's
            // type name through ResolveTypeFromName.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "RecurringTransactionTemplatesService_GetList");
        }

        /// <summary>
        /// There are no comments for Property CostCenterTypesService_GetCostCenterTypeList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostCenterTypesService_GetCostCenterTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CostCenterTypeParams> CostCenterTypesService_GetCostCenterTypeList()
        {
            // Same list pattern: an action with no parameters whose response is materialized as a
            // collection of CostCenterTypeParams once the caller executes it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CostCenterTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "CostCenterTypesService_GetCostCenterTypeList");
        }

        /// <summary>
        /// There are no comments for Property RecurringTransactionService_GetRecurringTransaction on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionService_GetRecurringTransaction")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.RclRecurringTransaction> RecurringTransactionService_GetRecurringTransaction(JALVITRA.SBO.SL.v1.Models.RclRecurringTransactionParams RclRecurringTransactionParams)
        {
            // DataServiceActionQuerySingle expects one RclRecurringTransaction in the response
            // rather than a collection. The lookup object travels in the body under the name
            // RclRecurringTransactionParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.RclRecurringTransaction>(this, BaseUri.OriginalString.Trim('/') + "/" + "RecurringTransactionService_GetRecurringTransaction", new global::Microsoft.OData.Client.BodyOperationParameter("RclRecurringTransactionParams", RclRecurringTransactionParams));
        }

        /// <summary>
        /// There are no comments for Property RecurringTransactionService_DeleteRecurringTransactions on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionService_DeleteRecurringTransactions")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery RecurringTransactionService_DeleteRecurringTransactions(global::System.Collections.Generic.ICollection<JALVITRA.SBO.SL.v1.Models.RclRecurringTransactionParams> RclRecurringTransactionParamsCollection)
        {
            // The whole collection is sent as a single body parameter, so every listed item goes
            // in one request. An empty collection still produces a request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "RecurringTransactionService_DeleteRecurringTransactions", new global::Microsoft.OData.Client.BodyOperationParameter("RclRecurringTransactionParamsCollection", RclRecurringTransactionParamsCollection));
        }

        /// <summary>
        /// There are no comments for Property AccrualTypesService_GetAccrualTypeList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccrualTypesService_GetAccrualTypeList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AccrualTypeParams> AccrualTypesService_GetAccrualTypeList()
        {
            // No input. The response is read as a collection of AccrualTypeParams, and the URI is
            // built from the same trimmed base address as every other operation here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.AccrualTypeParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "AccrualTypesService_GetAccrualTypeList");
        }

        /// <summary>
        /// There are no comments for Property NFModelsService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFModelsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.NFModelParams> NFModelsService_GetList()
        {
            // No input. The response is a collection of NFModelParams, and the operation name in
            // the URI must match the server's action name exactly, since it is concatenated as is.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.NFModelParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "NFModelsService_GetList");
        }

        /// <summary>
        /// There are no comments for Property BrazilFuelIndexersService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BrazilFuelIndexersService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BrazilFuelIndexerParams> BrazilFuelIndexersService_GetList()
        {
            // No input. The result is a collection of BrazilFuelIndexerParams; nothing is sent
            // until Execute or its asynchronous counterpart is called on the query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.BrazilFuelIndexerParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "BrazilFuelIndexersService_GetList");
        }

        /// <summary>
        /// There are no comments for Property CUPCodeService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CUPCodeService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CUPCodeParams> CUPCodeService_GetList()
        {
            // No input. The result is read as a collection of CUPCodeParams, resolved through the
            // SAPB1-to-client namespace mapping.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.CUPCodeParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "CUPCodeService_GetList");
        }

        /// <summary>
        /// There are no comments for Property FiscalPrinterService_GetFiscalPrinterList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterService_GetFiscalPrinterList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.FiscalPrinterParams> FiscalPrinterService_GetFiscalPrinterList()
        {
            // No input. The result is a collection of FiscalPrinterParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.FiscalPrinterParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "FiscalPrinterService_GetFiscalPrinterList");
        }

        /// <summary>
        /// There are no comments for Property PostingTemplatesService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingTemplatesService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PostingTemplatesParams> PostingTemplatesService_GetList()
        {
            // No input. The result is a collection of PostingTemplatesParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.PostingTemplatesParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "PostingTemplatesService_GetList");
        }

        /// <summary>
        /// There are no comments for Property InventoryGenEntryService_HandleApprovalRequest on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenEntryService_HandleApprovalRequest()
        {
            // Neither parameters nor a typed result. Executing it posts the action
            // InventoryGenEntryService_HandleApprovalRequest with an empty parameter set.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenEntryService_HandleApprovalRequest");
        }

        /// <summary>
        /// There are no comments for Property InventoryGenEntryService_ExportEWayBill on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenEntryService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // The Document is sent whole in the body under the name Document; the server's
            // response carries no typed result for the client to read.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenEntryService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <summary>
        /// There are no comments for Property InventoryGenEntryService_InitData on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_InitData")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document> InventoryGenEntryService_InitData()
        {
            // Nothing is passed in, and one Document is expected back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.Document>(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenEntryService_InitData");
        }

        /// <summary>
        /// There are no comments for Property InventoryGenEntryService_CloseByDate on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_CloseByDate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenEntryService_CloseByDate(JALVITRA.SBO.SL.v1.Models.DocumentCloseParams DocumentCloseParams)
        {
            // Mirrors the purchase quotation close operation for a different service path, with
            // DocumentCloseParams in the body and no typed result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenEntryService_CloseByDate", new global::Microsoft.OData.Client.BodyOperationParameter("DocumentCloseParams", DocumentCloseParams));
        }

        /// <summary>
        /// There are no comments for Property InventoryGenEntryService_ApproveAndUpdate on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenEntryService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenEntryService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Sends the full Document under the parameter name Document; the query has no result
            // type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenEntryService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <summary>
        /// There are no comments for Property QueryService_PostQuery on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QueryService_PostQuery")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> QueryService_PostQuery(string QueryPath, string QueryOption)
        {
            // Each string goes into the body as its own named parameter, QueryPath and
            // QueryOption. The response is read as a single string value rather than as an entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, BaseUri.OriginalString.Trim('/') + "/" + "QueryService_PostQuery", new global::Microsoft.OData.Client.BodyOperationParameter("QueryPath", QueryPath), new global::Microsoft.OData.Client.BodyOperationParameter("QueryOption", QueryOption));
        }

        /// <summary>
        /// There are no comments for Property InventoryGenExitService_HandleApprovalRequest on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExitService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenExitService_HandleApprovalRequest()
        {
            // No parameters and no typed result; the request targets the action only by its name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenExitService_HandleApprovalRequest");
        }

        /// <summary>
        /// There are no comments for Property InventoryGenExitService_ExportEWayBill on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExitService_ExportEWayBill")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenExitService_ExportEWayBill(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Sends the Document in the body; no typed result is read back.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenExitService_ExportEWayBill", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <summary>
        /// There are no comments for Property InventoryGenExitService_ApproveAndUpdate on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryGenExitService_ApproveAndUpdate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery InventoryGenExitService_ApproveAndUpdate(JALVITRA.SBO.SL.v1.Models.Document Document)
        {
            // Same shape as the entry variant above, but addressed to
            // InventoryGenExitService_ApproveAndUpdate.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "InventoryGenExitService_ApproveAndUpdate", new global::Microsoft.OData.Client.BodyOperationParameter("Document", Document));
        }

        /// <summary>
        /// There are no comments for Property DistributionRulesService_GetDistributionRuleList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistributionRulesService_GetDistributionRuleList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DistributionRuleParams> DistributionRulesService_GetDistributionRuleList()
        {
            // No input; the result is a collection of DistributionRuleParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DistributionRuleParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "DistributionRulesService_GetDistributionRuleList");
        }

        /// <summary>
        /// There are no comments for Property ProjectsService_GetProjectList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectsService_GetProjectList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ProjectParams> ProjectsService_GetProjectList()
        {
            // No input; the result is a collection of ProjectParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ProjectParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ProjectsService_GetProjectList");
        }

        /// <summary>
        /// There are no comments for Property StockTransferService_HandleApprovalRequest on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockTransferService_HandleApprovalRequest")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery StockTransferService_HandleApprovalRequest()
        {
            // No parameters and no typed result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "StockTransferService_HandleApprovalRequest");
        }

        /// <summary>
        /// There are no comments for Property LandedCostsService_GetLandedCostList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LandedCostsService_GetLandedCostList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.LandedCostParams> LandedCostsService_GetLandedCostList()
        {
            // No input; the result is a collection of LandedCostParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.LandedCostParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "LandedCostsService_GetLandedCostList");
        }

        /// <summary>
        /// There are no comments for Property MessagesService_GetSentMessages on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MessagesService_GetSentMessages")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.MessageHeader> MessagesService_GetSentMessages()
        {
            // No input. The result is read as a collection of MessageHeader objects.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.MessageHeader>(this, BaseUri.OriginalString.Trim('/') + "/" + "MessagesService_GetSentMessages");
        }

        /// <summary>
        /// There are no comments for Property ActivitySubjectService_GetListByTypeCode on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivitySubjectService_GetListByTypeCode")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ActivitySubjectParams> ActivitySubjectService_GetListByTypeCode(JALVITRA.SBO.SL.v1.Models.ActivitySubject ActivitySubject)
        {
            // The ActivitySubject object is the only body parameter, and the response is a
            // collection of ActivitySubjectParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.ActivitySubjectParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "ActivitySubjectService_GetListByTypeCode", new global::Microsoft.OData.Client.BodyOperationParameter("ActivitySubject", ActivitySubject));
        }

        /// <summary>
        /// There are no comments for Property DistributionListsService_GetList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistributionListsService_GetList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DistributionListParams> DistributionListsService_GetList()
        {
            // No input; the result is a collection of DistributionListParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.DistributionListParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "DistributionListsService_GetList");
        }

        /// <summary>
        /// There are no comments for Property SalesOpportunityInterestsSetupService_GetSalesOpportunityInterestSetupList on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityInterestsSetupService_GetSalesOpportunityInterestSetupList")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.SalesOpportunityInterestSetupParams> SalesOpportunityInterestsSetupService_GetSalesOpportunityInterestSetupList()
        {
            // No input; the result is a collection of SalesOpportunityInterestSetupParams.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<JALVITRA.SBO.SL.v1.Models.SalesOpportunityInterestSetupParams>(this, BaseUri.OriginalString.Trim('/') + "/" + "SalesOpportunityInterestsSetupService_GetSalesOpportunityInterestSetupList");
        }

        /// <summary>
        /// There are no comments for Property SBOBobService_SetSystemPermission on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SBOBobService_SetSystemPermission")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SBOBobService_SetSystemPermission(string UserCode, string PermissionID, global::System.Nullable<int> Permission)
        {
            // Three body parameters are added in the order given. Permission is declared as a
            // nullable int, so a caller may pass no value for it, while UserCode and PermissionID
            // are plain strings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SBOBobService_SetSystemPermission", new global::Microsoft.OData.Client.BodyOperationParameter("UserCode", UserCode), new global::Microsoft.OData.Client.BodyOperationParameter("PermissionID", PermissionID), new global::Microsoft.OData.Client.BodyOperationParameter("Permission", Permission));
        }

        /// <summary>
        /// There are no comments for Property SBOBobService_SetCurrencyRate on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SBOBobService_SetCurrencyRate")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery SBOBobService_SetCurrencyRate(string RateDate, string Currency, string Rate)
        {
            // RateDate, Currency and Rate are all passed as strings, so their formatting is
            // entirely up to the caller; no date or number conversion happens here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "SBOBobService_SetCurrencyRate", new global::Microsoft.OData.Client.BodyOperationParameter("RateDate", RateDate), new global::Microsoft.OData.Client.BodyOperationParameter("Currency", Currency), new global::Microsoft.OData.Client.BodyOperationParameter("Rate", Rate));
        }

        /// <summary>
        /// There are no comments for Property Login on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Login")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.B1Session> Login(string CompanyDB, string UserName, string Password, string Language)
        {
            // The four arguments, including Password, are placed in the request body as named
            // parameters rather than in the URI. The response is read as one B1Session.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<JALVITRA.SBO.SL.v1.Models.B1Session>(this, BaseUri.OriginalString.Trim('/') + "/" + "Login", new global::Microsoft.OData.Client.BodyOperationParameter("CompanyDB", CompanyDB), new global::Microsoft.OData.Client.BodyOperationParameter("UserName", UserName), new global::Microsoft.OData.Client.BodyOperationParameter("Password", Password), new global::Microsoft.OData.Client.BodyOperationParameter("Language", Language));
        }

        /// <summary>
        /// There are no comments for Property Logout on the entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Logout")]
        public virtual global::Microsoft.OData.Client.DataServiceActionQuery Logout()
        {
            // No parameters and no typed result; only the action name is appended to the base
            // address.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, BaseUri.OriginalString.Trim('/') + "/" + "Logout");
        }

        /// <summary>
        /// Static holder that groups the model loader with the cached parsed model. It is abstract
        /// and never instantiated.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private abstract class GeneratedEdmModel
        {
            /// <summary>
            /// Compared with EndsWith against the manifest resource names, so any prefix in front
            /// of this file name is ignored.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private const string filePath = "ServiceLayerCsdl.xml";

            /// <summary>
            /// Set by the class's static initializer the first time GeneratedEdmModel is accessed,
            /// so parsing runs once per application domain. If loading throws, the failure surfaces
            /// as a TypeInitializationException on that access and on every later one.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::Microsoft.OData.Edm.IEdmModel ParsedModel = LoadModelFromString();

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static global::Microsoft.OData.Edm.IEdmModel GetInstance()
            {
                // Every caller receives the same cached IEdmModel instance, so any change made to
                // it would be seen by all contexts.
                return ParsedModel;
            }

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::Microsoft.OData.Edm.IEdmModel LoadModelFromString()
            {
                // The reader is obtained from the embedded resource through the parameterless
                // CreateXmlReader. It is created before the try block because, if creation throws,
                // there is no reader to dispose.
                global::System.Xml.XmlReader reader = CreateXmlReader();
                try
                {
                    global::Microsoft.OData.Edm.IEdmModel model;
                    global::System.Collections.Generic.IEnumerable<global::Microsoft.OData.Edm.Validation.EdmError> errors;

                    // Passing false makes the parser report unexpected attributes and elements as
                    // errors instead of skipping them, so any deviation from the CSDL vocabulary
                    // fails the load.
                    if (!global::Microsoft.OData.Edm.Csdl.CsdlReader.TryParse(reader, false, out model, out errors))
                    {
                        System.Text.StringBuilder errorMessages = new System.Text.StringBuilder();
                        // Messages are appended with a separator after each one, so two errors A
                        // and B produce the text "A; B; ".
                        foreach (global::Microsoft.OData.Edm.Validation.EdmError error in errors)
                        {
                            errorMessages.Append(error.ErrorMessage);
                            errorMessages.Append("; ");
                        }

                        // Because this runs from the ParsedModel field initializer, the caller
                        // sees this exception wrapped in a TypeInitializationException.
                        throw new System.InvalidOperationException(errorMessages.ToString());
                    }

                    // Only a model that TryParse accepted without errors is returned.
                    return model;
                }
                finally
                {
                    ((global::System.IDisposable)reader).Dispose();
                }
            }
            
            /// <summary>
            /// Overload that reads CSDL text from a string rather than from the embedded resource,
            /// by wrapping the text in a StringReader.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::System.Xml.XmlReader CreateXmlReader(string edmxToParse)
            {
                return global::System.Xml.XmlReader.Create(new global::System.IO.StringReader(edmxToParse));
            }

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::System.Xml.XmlReader CreateXmlReader()
            {
                global::System.Reflection.Assembly asm;
                string resourceName;
                global::System.IO.Stream resourceStream;
                global::System.Xml.XmlReader result;
                try
                {
                    // The executing assembly is the one containing this class, so the CSDL
                    // resource must be embedded in the same assembly as these models.
                    asm = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // Single requires exactly one resource name ending in ServiceLayerCsdl.xml; if
                    // none or several match, it throws InvalidOperationException.
                    resourceName = global::System.Linq.Enumerable.Single(asm.GetManifestResourceNames(), str => str.EndsWith(filePath));
                    resourceStream = asm.GetManifestResourceStream(resourceName);
                    // The StreamReader detects the text encoding from the stream before the XML is
                    // read. The caller receives the reader and disposes it in its finally block.
                    result = global::System.Xml.XmlReader.Create(new global::System.IO.StreamReader(resourceStream));
                }
                catch (global::System.Xml.XmlException e)
                {
                    // An XmlException raised while creating the reader is rethrown with a message
                    // about the resource, keeping the original exception as the inner exception.
                    throw new global::System.Xml.XmlException("Failed to create an XmlReader from the stream. Check if the resource exists.", e);
                }

                return result;
            }
        }
    }
}
