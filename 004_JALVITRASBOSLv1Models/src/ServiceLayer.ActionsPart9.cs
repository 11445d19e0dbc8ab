namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.Concurrent;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for ServiceLayer in the schema.
    /// </summary>
    public partial class ServiceLayer : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for ServiceCallStatusService_GetServiceCallStatusList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ServiceCallStatusService_GetServiceCallStatusList</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ServiceCallStatusService_GetServiceCallStatusList" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ServiceCallStatusService_GetServiceCallStatusList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ServiceCallStatusParams> ServiceCallStatusService_GetServiceCallStatusList()
        {
            return new Microsoft.OData.Client.DataServiceActionQuery<ServiceCallStatusParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ServiceCallStatusService_GetServiceCallStatusList")));
        }
        
        /// <summary>
        /// There are no comments for ServiceCallTypesService_GetServiceCallTypeList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ServiceCallTypesService_GetServiceCallTypeList</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ServiceCallTypesService_GetServiceCallTypeList" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ServiceCallTypesService_GetServiceCallTypeList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ServiceCallTypeParams> ServiceCallTypesService_GetServiceCallTypeList()
        {
            // The name after the slash has to match the service's operation name exactly, and so
            // has the OriginalName attribute above. If the method is renamed, the attribute and
            // this text must stay as they are. There is no body parameter, so the action is posted
            // with an empty parameter set and the result is read as a collection of
            // ServiceCallTypeParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<ServiceCallTypeParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ServiceCallTypesService_GetServiceCallTypeList")));
        }
        
        /// <summary>
        /// There are no comments for OrdersService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke OrdersService_GetApprovalTemplates</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="OrdersService_GetApprovalTemplates" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"OrdersService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> OrdersService_GetApprovalTemplates(Document Document)
        {
            // The parameter name given to BodyOperationParameter, "Document", is the JSON member
            // name the service expects in the request body. It must stay the same as the schema's
            // parameter name even if the C# parameter is renamed. The Single query type means the
            // response is read as one Document, not as a list.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/OrdersService_GetApprovalTemplates")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for OrdersService_HandleApprovalRequest in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke OrdersService_HandleApprovalRequest</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="OrdersService_HandleApprovalRequest" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"OrdersService_HandleApprovalRequest")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery OrdersService_HandleApprovalRequest()
        {
            // This is the non-generic action query, so no result payload is materialized. Callers
            // can only tell whether the request succeeded. This action is sent without a body.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/OrdersService_HandleApprovalRequest")));
        }
        
        /// <summary>
        /// There are no comments for OrdersService_InitData in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke OrdersService_InitData</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="OrdersService_InitData" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"OrdersService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> OrdersService_InitData()
        {
            // It takes no input and returns a single Document. Both the trimming and the joining
            // follow the same rule as the other wrappers, so a change to how the base address is
            // joined must be made in every method alike.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/OrdersService_InitData")));
        }
        
        /// <summary>
        /// There are no comments for OrdersService_ApproveAndAdd in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke OrdersService_ApproveAndAdd</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="OrdersService_ApproveAndAdd" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"OrdersService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery OrdersService_ApproveAndAdd(Document Document)
        {
            // The Document passed in is sent as the body member "Document". Nothing is returned
            // beyond success or failure, so a caller that needs the stored result has to read it
            // back separately.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/OrdersService_ApproveAndAdd")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for OrdersService_ApproveAndUpdate in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke OrdersService_ApproveAndUpdate</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="OrdersService_ApproveAndUpdate" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"OrdersService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery OrdersService_ApproveAndUpdate(Document Document)
        {
            // It has the same body shape as OrdersService_ApproveAndAdd. The only difference is
            // the operation name in the address, so a typo here would silently reach a different
            // or missing operation rather than fail to compile.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/OrdersService_ApproveAndUpdate")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for PurchaseCreditNotesService_Cancel2 in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseCreditNotesService_Cancel2</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseCreditNotesService_Cancel2" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseCreditNotesService_Cancel2")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseCreditNotesService_Cancel2(Document Document)
        {
            // The "2" belongs to the service's operation name and must not be dropped. The
            // cancellation reuses the shared Document body shape under the member name "Document".
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseCreditNotesService_Cancel2")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for PurchaseQuotationsService_ApproveAndUpdate in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseQuotationsService_ApproveAndUpdate</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseQuotationsService_ApproveAndUpdate" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseQuotationsService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseQuotationsService_ApproveAndUpdate(Document Document)
        {
            // The Document body is posted under the member name "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseQuotationsService_ApproveAndUpdate")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for EmployeeStatusService_GetList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke EmployeeStatusService_GetList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="EmployeeStatusService_GetList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"EmployeeStatusService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EmployeeStatusParams> EmployeeStatusService_GetList()
        {
            // It has no input, and the response is read as a collection of EmployeeStatusParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<EmployeeStatusParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/EmployeeStatusService_GetList")));
        }
        
        /// <summary>
        /// There are no comments for ElectronicCommunicationActionsService_AddEcmAction in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicCommunicationActionsService_AddEcmAction</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicCommunicationActionsService_AddEcmAction" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicCommunicationActionsService_AddEcmAction")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<EcmAction> ElectronicCommunicationActionsService_AddEcmAction(EcmAction EcmAction)
        {
            // The body member name is "EcmAction", the same as the parameter type. The single
            // result is read back as an EcmAction.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<EcmAction>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicCommunicationActionsService_AddEcmAction")), new BodyOperationParameter(@"EcmAction", EcmAction));
        }
        
        /// <summary>
        /// There are no comments for ItemGroupsService_UpdateWithOITMs in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ItemGroupsService_UpdateWithOITMs</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ItemGroupsService_UpdateWithOITMs" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ItemGroupsService_UpdateWithOITMs")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ItemGroupsService_UpdateWithOITMs(ItemGroups ItemGroups)
        {
            // The body member name is "ItemGroups". It must match the schema's parameter name, not
            // the C# type name, if either of them changes.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ItemGroupsService_UpdateWithOITMs")), new BodyOperationParameter(@"ItemGroups", ItemGroups));
        }
        
        /// <summary>
        /// There are no comments for ElectronicCommunicationActionsService_GetEcmActionLogList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicCommunicationActionsService_GetEcmActionLogList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicCommunicationActionsService_GetEcmActionLogList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicCommunicationActionsService_GetEcmActionLogList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EcmActionLog> ElectronicCommunicationActionsService_GetEcmActionLogList(EcmAction EcmAction)
        {
            // The input is one EcmAction sent as "EcmAction", and the output is a collection of
            // EcmActionLog. The input and result types differ, unlike the add call above.
            return new Microsoft.OData.Client.DataServiceActionQuery<EcmActionLog>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicCommunicationActionsService_GetEcmActionLogList")), new BodyOperationParameter(@"EcmAction", EcmAction));
        }
        
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_GetActivities in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ProjectManagementConfigurationService_GetActivities</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ProjectManagementConfigurationService_GetActivities" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProjectManagementConfigurationService_GetActivities")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<PMC_ActivityData> ProjectManagementConfigurationService_GetActivities()
        {
            // It has no input, and the response is read as a collection of PMC_ActivityData.
            return new Microsoft.OData.Client.DataServiceActionQuery<PMC_ActivityData>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ProjectManagementConfigurationService_GetActivities")));
        }
        
        /// <summary>
        /// There are no comments for DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<DeductionTaxSubGroupParams> DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList()
        {
            // It has no input, and the response is read as a collection of
            // DeductionTaxSubGroupParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<DeductionTaxSubGroupParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/DeductionTaxSubGroupsService_GetDeductionTaxSubGroupList")));
        }
        
        /// <summary>
        /// There are no comments for SeriesService_SetDefaultSeriesForAllUsers in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke SeriesService_SetDefaultSeriesForAllUsers</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="SeriesService_SetDefaultSeriesForAllUsers" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"SeriesService_SetDefaultSeriesForAllUsers")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery SeriesService_SetDefaultSeriesForAllUsers(DocumentSeriesParams DocumentSeriesParams)
        {
            // The body member is "DocumentSeriesParams". No result is read, so success is the only
            // feedback.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/SeriesService_SetDefaultSeriesForAllUsers")), new BodyOperationParameter(@"DocumentSeriesParams", DocumentSeriesParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_UpdateProtocolParameter in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_UpdateProtocolParameter</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_UpdateProtocolParameter" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_UpdateProtocolParameter")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_UpdateProtocolParameter(EDFProtocolParameter EDFProtocolParameter)
        {
            // The body member is "EDFProtocolParameter"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_UpdateProtocolParameter")), new BodyOperationParameter(@"EDFProtocolParameter", EDFProtocolParameter));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_GetEntry in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_GetEntry</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_GetEntry" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_GetEntry")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<EDFEntry> ElectronicDocumentService_GetEntry(EDFEntryInputParams EDFEntryInputParams)
        {
            // The body member is "EDFEntryInputParams", and one EDFEntry is read back. Its result
            // type is the same one ElectronicDocumentService_UpdateEntry takes as input.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<EDFEntry>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_GetEntry")), new BodyOperationParameter(@"EDFEntryInputParams", EDFEntryInputParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_UpdateEntry in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_UpdateEntry</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_UpdateEntry" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_UpdateEntry")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_UpdateEntry(EDFEntry EDFEntry)
        {
            // The EDFEntry is sent whole as the body member "EDFEntry", and no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_UpdateEntry")), new BodyOperationParameter(@"EDFEntry", EDFEntry));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_GetEntryList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_GetEntryList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_GetEntryList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_GetEntryList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EDFEntry> ElectronicDocumentService_GetEntryList(EDFEntryListInputParams EDFEntryListInputParams)
        {
            // The input is a list-parameters object under "EDFEntryListInputParams". The output is
            // a collection of EDFEntry, the same element type as the single GetEntry call.
            return new Microsoft.OData.Client.DataServiceActionQuery<EDFEntry>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_GetEntryList")), new BodyOperationParameter(@"EDFEntryListInputParams", EDFEntryListInputParams));
        }
        
        /// <summary>
        /// There are no comments for ReportLayoutsService_DeleteReportLayout in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ReportLayoutsService_DeleteReportLayout</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ReportLayoutsService_DeleteReportLayout" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ReportLayoutsService_DeleteReportLayout")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReportLayoutsService_DeleteReportLayout(ReportLayoutParams ReportLayoutParams)
        {
            // The body member is "ReportLayoutParams"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ReportLayoutsService_DeleteReportLayout")), new BodyOperationParameter(@"ReportLayoutParams", ReportLayoutParams));
        }
        
        /// <summary>
        /// There are no comments for ReturnRequestService_ApproveAndAdd in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ReturnRequestService_ApproveAndAdd</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ReturnRequestService_ApproveAndAdd" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ReturnRequestService_ApproveAndAdd")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReturnRequestService_ApproveAndAdd(Document Document)
        {
            // The Document is posted under the member name "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ReturnRequestService_ApproveAndAdd")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_GetLogs in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_GetLogs</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_GetLogs" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_GetLogs")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EDFEntryLog> ElectronicDocumentService_GetLogs(EDFEntryLogInputParams EDFEntryLogInputParams)
        {
            // The body member is "EDFEntryLogInputParams", and a collection of EDFEntryLog is read
            // back. ElectronicDocumentService_ExportEntryLog takes the same input type but reads
            // no result.
            return new Microsoft.OData.Client.DataServiceActionQuery<EDFEntryLog>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_GetLogs")), new BodyOperationParameter(@"EDFEntryLogInputParams", EDFEntryLogInputParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_AddLog in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_AddLog</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_AddLog" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_AddLog")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_AddLog(EDFEntryAddLogInputParams EDFEntryAddLogInputParams)
        {
            // The body member is "EDFEntryAddLogInputParams"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_AddLog")), new BodyOperationParameter(@"EDFEntryAddLogInputParams", EDFEntryAddLogInputParams));
        }
        
        /// <summary>
        /// There are no comments for GoodsReturnRequestService_CloseByDate in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke GoodsReturnRequestService_CloseByDate</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="GoodsReturnRequestService_CloseByDate" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"GoodsReturnRequestService_CloseByDate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery GoodsReturnRequestService_CloseByDate(DocumentCloseParams DocumentCloseParams)
        {
            // The body member is "DocumentCloseParams"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/GoodsReturnRequestService_CloseByDate")), new BodyOperationParameter(@"DocumentCloseParams", DocumentCloseParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_ExportEntryLog in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_ExportEntryLog</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_ExportEntryLog" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_ExportEntryLog")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_ExportEntryLog(EDFEntryLogInputParams EDFEntryLogInputParams)
        {
            // It takes the same input as ElectronicDocumentService_GetLogs but uses the
            // non-generic query, so no log entries are returned to the caller.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_ExportEntryLog")), new BodyOperationParameter(@"EDFEntryLogInputParams", EDFEntryLogInputParams));
        }
        
        /// <summary>
        /// There are no comments for InventoryGenExitService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke InventoryGenExitService_GetApprovalTemplates</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="InventoryGenExitService_GetApprovalTemplates" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"InventoryGenExitService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> InventoryGenExitService_GetApprovalTemplates(Document Document)
        {
            // The Document is sent as "Document", and one Document is read back.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/InventoryGenExitService_GetApprovalTemplates")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_GetMappingByHash in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_GetMappingByHash</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_GetMappingByHash" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_GetMappingByHash")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<EDFMapping> ElectronicDocumentService_GetMappingByHash(EDFMappingInputParams EDFMappingInputParams)
        {
            // The body member is "EDFMappingInputParams", and one EDFMapping is read back.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<EDFMapping>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_GetMappingByHash")), new BodyOperationParameter(@"EDFMappingInputParams", EDFMappingInputParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_AddImportEntry in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_AddImportEntry</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_AddImportEntry" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_AddImportEntry")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_AddImportEntry(EDFImportEntry EDFImportEntry)
        {
            // The body member is "EDFImportEntry"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_AddImportEntry")), new BodyOperationParameter(@"EDFImportEntry", EDFImportEntry));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_InitData in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_InitData</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_InitData" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_InitData")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> PurchaseInvoicesService_InitData()
        {
            // It has no input and reads one Document, the same as OrdersService_InitData but under
            // a different operation name.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_InitData")));
        }
        
        /// <summary>
        /// There are no comments for SeriesService_GetDocumentChangedMenuName in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke SeriesService_GetDocumentChangedMenuName</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="SeriesService_GetDocumentChangedMenuName" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"SeriesService_GetDocumentChangedMenuName")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<DocumentChangeMenuName> SeriesService_GetDocumentChangedMenuName(DocumentTypeParams DocumentTypeParams)
        {
            // The body member is "DocumentTypeParams", and one DocumentChangeMenuName is read
            // back.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<DocumentChangeMenuName>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/SeriesService_GetDocumentChangedMenuName")), new BodyOperationParameter(@"DocumentTypeParams", DocumentTypeParams));
        }
        
        /// <summary>
        /// There are no comments for ElectronicDocumentService_AddEmergencyNumber in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ElectronicDocumentService_AddEmergencyNumber</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ElectronicDocumentService_AddEmergencyNumber" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ElectronicDocumentService_AddEmergencyNumber")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ElectronicDocumentService_AddEmergencyNumber(EmergencyNumber EmergencyNumber)
        {
            // The body member is "EmergencyNumber"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ElectronicDocumentService_AddEmergencyNumber")), new BodyOperationParameter(@"EmergencyNumber", EmergencyNumber));
        }
        
        /// <summary>
        /// There are no comments for ProjectManagementConfigurationService_GetAreas in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ProjectManagementConfigurationService_GetAreas</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ProjectManagementConfigurationService_GetAreas" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProjectManagementConfigurationService_GetAreas")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<PMC_AreaData> ProjectManagementConfigurationService_GetAreas()
        {
            // It has no input, and the response is read as a collection of PMC_AreaData.
            return new Microsoft.OData.Client.DataServiceActionQuery<PMC_AreaData>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ProjectManagementConfigurationService_GetAreas")));
        }
        
        /// <summary>
        /// There are no comments for SelfCreditMemoService_ApproveAndUpdate in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke SelfCreditMemoService_ApproveAndUpdate</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="SelfCreditMemoService_ApproveAndUpdate" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"SelfCreditMemoService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery SelfCreditMemoService_ApproveAndUpdate(Document Document)
        {
            // The Document is posted as "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/SelfCreditMemoService_ApproveAndUpdate")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for DownPaymentsService_ExportEWayBill in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke DownPaymentsService_ExportEWayBill</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="DownPaymentsService_ExportEWayBill" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"DownPaymentsService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery DownPaymentsService_ExportEWayBill(Document Document)
        {
            // The Document is posted as "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/DownPaymentsService_ExportEWayBill")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for ProfitCentersService_GetProfitCenterList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ProfitCentersService_GetProfitCenterList</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ProfitCentersService_GetProfitCenterList" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProfitCentersService_GetProfitCenterList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ProfitCenterParams> ProfitCentersService_GetProfitCenterList()
        {
            // It has no input, and the response is read as a collection of ProfitCenterParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<ProfitCenterParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ProfitCentersService_GetProfitCenterList")));
        }
        
        /// <summary>
        /// There are no comments for EmployeeTransfersService_GetEmployeeTransferList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke EmployeeTransfersService_GetEmployeeTransferList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="EmployeeTransfersService_GetEmployeeTransferList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"EmployeeTransfersService_GetEmployeeTransferList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<EmployeeTransferParams> EmployeeTransfersService_GetEmployeeTransferList()
        {
            // It has no input, and the response is read as a collection of EmployeeTransferParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<EmployeeTransferParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/EmployeeTransfersService_GetEmployeeTransferList")));
        }
        
        /// <summary>
        /// There are no comments for BPVatExemptionsService_GetList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke BPVatExemptionsService_GetList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="BPVatExemptionsService_GetList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"BPVatExemptionsService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<BPVatExemptionsParams> BPVatExemptionsService_GetList()
        {
            // It has no input, and the response is read as a collection of BPVatExemptionsParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<BPVatExemptionsParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/BPVatExemptionsService_GetList")));
        }
        
        /// <summary>
        /// There are no comments for ExportDeterminationService_GetDeterminations in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ExportDeterminationService_GetDeterminations</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ExportDeterminationService_GetDeterminations" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ExportDeterminationService_GetDeterminations")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ExportDetermination> ExportDeterminationService_GetDeterminations(ExportDeterminationsParams ExportDeterminationsParams)
        {
            // The body member is "ExportDeterminationsParams", and a collection of
            // ExportDetermination is read back.
            return new Microsoft.OData.Client.DataServiceActionQuery<ExportDetermination>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ExportDeterminationService_GetDeterminations")), new BodyOperationParameter(@"ExportDeterminationsParams", ExportDeterminationsParams));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_GetApprovalTemplates in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_GetApprovalTemplates</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_GetApprovalTemplates" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_GetApprovalTemplates")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<Document> PurchaseInvoicesService_GetApprovalTemplates(Document Document)
        {
            // The Document is sent as "Document", and one Document is read back.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<Document>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_GetApprovalTemplates")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for ReportLayoutsService_UpdatePrinterSettings in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ReportLayoutsService_UpdatePrinterSettings</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ReportLayoutsService_UpdatePrinterSettings" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ReportLayoutsService_UpdatePrinterSettings")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery ReportLayoutsService_UpdatePrinterSettings(ReportLayout ReportLayout)
        {
            // The body member is "ReportLayout", the whole layout object. No result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ReportLayoutsService_UpdatePrinterSettings")), new BodyOperationParameter(@"ReportLayout", ReportLayout));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_HandleApprovalRequest in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_HandleApprovalRequest</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_HandleApprovalRequest" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_HandleApprovalRequest")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseInvoicesService_HandleApprovalRequest()
        {
            // It has no body and no result.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_HandleApprovalRequest")));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_ExportEWayBill in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_ExportEWayBill</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_ExportEWayBill" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_ExportEWayBill")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseInvoicesService_ExportEWayBill(Document Document)
        {
            // The Document is posted as "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_ExportEWayBill")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_Cancel2 in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_Cancel2</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_Cancel2" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_Cancel2")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseInvoicesService_Cancel2(Document Document)
        {
            // The Document is posted as "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_Cancel2")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for WebClientLaunchpadService_GetList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke WebClientLaunchpadService_GetList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="WebClientLaunchpadService_GetList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"WebClientLaunchpadService_GetList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<WebClientLaunchpadParams> WebClientLaunchpadService_GetList()
        {
            // It has no input, and the response is read as a collection of
            // WebClientLaunchpadParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<WebClientLaunchpadParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/WebClientLaunchpadService_GetList")));
        }
        
        /// <summary>
        /// There are no comments for PurchaseInvoicesService_ApproveAndUpdate in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke PurchaseInvoicesService_ApproveAndUpdate</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="PurchaseInvoicesService_ApproveAndUpdate" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"PurchaseInvoicesService_ApproveAndUpdate")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery PurchaseInvoicesService_ApproveAndUpdate(Document Document)
        {
            // The Document is posted as "Document"; no result is read.
            return new Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/PurchaseInvoicesService_ApproveAndUpdate")), new BodyOperationParameter(@"Document", Document));
        }
        
        /// <summary>
        /// There are no comments for ReportFilterService_GetTaxReportFilterList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ReportFilterService_GetTaxReportFilterList</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="ReportFilterService_GetTaxReportFilterList" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"ReportFilterService_GetTaxReportFilterList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<TaxReportFilterParams> ReportFilterService_GetTaxReportFilterList(TaxReportFilterParams TaxReportFilterParams)
        {
            // TaxReportFilterParams is both the input, under "TaxReportFilterParams", and the
            // element type of the returned collection.
            return new Microsoft.OData.Client.DataServiceActionQuery<TaxReportFilterParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ReportFilterService_GetTaxReportFilterList")), new BodyOperationParameter(@"TaxReportFilterParams", TaxReportFilterParams));
        }
        
        /// <summary>
        /// There are no comments for BOELinesService_GetBOELine in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke BOELinesService_GetBOELine</returns>
        /// <Attribute Name="OriginalNameAttribute">
        /// <Argument AttributeParameter="Value" Value="BOELinesService_GetBOELine" />
        /// </Attribute>
        [Microsoft.OData.Client.OriginalNameAttribute(@"BOELinesService_GetBOELine")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<BOELine> BOELinesService_GetBOELine(BOELineParams BOELineParams)
        {
            // The body member is "BOELineParams", and one BOELine is read back.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<BOELine>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/BOELinesService_GetBOELine")), new BodyOperationParameter(@"BOELineParams", BOELineParams));
        }
        
        /// <summary>
        /// There are no comments for ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList in the schema.
        /// </summary>
        /// <returns>Wrapper to invoke ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList</returns>
        /// <KeepAttribute Name="OriginalNameAttribute" Value="ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList" />
        [Microsoft.OData.Client.OriginalNameAttribute(@"ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery<ServiceCallSolutionStatusParams> ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList()
        {
            // It has no input, and the response is read as a collection of
            // ServiceCallSolutionStatusParams.
            return new Microsoft.OData.Client.DataServiceActionQuery<ServiceCallSolutionStatusParams>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + ("/ServiceCallSolutionStatusService_GetServiceCallSolutionStatusList")));
        }
    }
}
