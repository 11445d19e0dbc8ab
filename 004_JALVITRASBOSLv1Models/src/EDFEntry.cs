using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.BusinessEntities.EDFEntry in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("EDFEntry")]
    public class EDFEntry
    {
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Code")]
        public virtual System.Nullable<ElectronicDocProtocolCodeStrEnum> Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocProtocolCodeStrEnum> _Code;

        /// <summary>
        /// There are no comments for ParentAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ParentAbsEntry")]
        public virtual System.Nullable<int> ParentAbsEntry
        {
            get
            {
                return this._ParentAbsEntry;
            }
            set
            {
                this._ParentAbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParentAbsEntry;

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Type")]
        public virtual System.Nullable<ElectronicDocumentEntryTypeEnum> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocumentEntryTypeEnum> _Type;

        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Status")]
        public virtual System.Nullable<ElectronicDocumentEntryStatusEnum> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocumentEntryStatusEnum> _Status;

        /// <summary>
        /// There are no comments for BranchID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BranchID")]
        public virtual System.Nullable<int> BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                this._BranchID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BranchID;

        /// <summary>
        /// There are no comments for Environment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Environment")]
        public virtual System.Nullable<int> Environment
        {
            get
            {
                return this._Environment;
            }
            set
            {
                this._Environment = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Environment;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Message")]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;

        /// <summary>
        /// There are no comments for Submits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Submits")]
        public virtual System.Nullable<int> Submits
        {
            get
            {
                return this._Submits;
            }
            set
            {
                this._Submits = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Submits;

        /// <summary>
        /// There are no comments for ObjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ObjectID")]
        public virtual string ObjectID
        {
            get
            {
                return this._ObjectID;
            }
            set
            {
                this._ObjectID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectID;

        /// <summary>
        /// There are no comments for ReportID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReportID")]
        public virtual string ReportID
        {
            get
            {
                return this._ReportID;
            }
            set
            {
                this._ReportID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportID;

        /// <summary>
        /// There are no comments for SrcObjType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SrcObjType")]
        public virtual string SrcObjType
        {
            get
            {
                return this._SrcObjType;
            }
            set
            {
                this._SrcObjType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SrcObjType;

        /// <summary>
        /// There are no comments for SrcAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SrcAbsEntry")]
        public virtual System.Nullable<int> SrcAbsEntry
        {
            get
            {
                return this._SrcAbsEntry;
            }
            set
            {
                this._SrcAbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SrcAbsEntry;

        /// <summary>
        /// There are no comments for AssignedID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AssignedID")]
        public virtual string AssignedID
        {
            get
            {
                return this._AssignedID;
            }
            set
            {
                this._AssignedID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssignedID;

        /// <summary>
        /// There are no comments for DocBatchID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DocBatchID")]
        public virtual string DocBatchID
        {
            get
            {
                return this._DocBatchID;
            }
            set
            {
                this._DocBatchID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocBatchID;

        /// <summary>
        /// There are no comments for DocBatchIndex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DocBatchIndex")]
        public virtual System.Nullable<int> DocBatchIndex
        {
            get
            {
                return this._DocBatchIndex;
            }
            set
            {
                this._DocBatchIndex = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocBatchIndex;

        /// <summary>
        /// There are no comments for GenerationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GenerationType")]
        public virtual System.Nullable<ElectronicDocGenTypeEnum> GenerationType
        {
            get
            {
                return this._GenerationType;
            }
            set
            {
                this._GenerationType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocGenTypeEnum> _GenerationType;

        /// <summary>
        /// There are no comments for TestMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TestMode")]
        public virtual System.Nullable<BoYesNoEnum> TestMode
        {
            get
            {
                return this._TestMode;
            }
            set
            {
                this._TestMode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TestMode;

        /// <summary>
        /// There are no comments for PeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeriodType")]
        public virtual System.Nullable<ElectronicDocumentEntryPeriodTypeEnum> PeriodType
        {
            get
            {
                return this._PeriodType;
            }
            set
            {
                this._PeriodType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocumentEntryPeriodTypeEnum> _PeriodType;

        /// <summary>
        /// There are no comments for PeriodNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeriodNumber")]
        public virtual System.Nullable<int> PeriodNumber
        {
            get
            {
                return this._PeriodNumber;
            }
            set
            {
                this._PeriodNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PeriodNumber;

        /// <summary>
        /// There are no comments for PeriodYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeriodYear")]
        public virtual System.Nullable<int> PeriodYear
        {
            get
            {
                return this._PeriodYear;
            }
            set
            {
                this._PeriodYear = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PeriodYear;

        /// <summary>
        /// There are no comments for PeriodDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeriodDateFrom")]
        public virtual System.Nullable<System.DateTimeOffset> PeriodDateFrom
        {
            get
            {
                return this._PeriodDateFrom;
            }
            set
            {
                this._PeriodDateFrom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PeriodDateFrom;

        /// <summary>
        /// There are no comments for PeriodDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PeriodDateTo")]
        public virtual System.Nullable<System.DateTimeOffset> PeriodDateTo
        {
            get
            {
                return this._PeriodDateTo;
            }
            set
            {
                this._PeriodDateTo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PeriodDateTo;

        /// <summary>
        /// There are no comments for IsRemoved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsRemoved")]
        public virtual System.Nullable<BoYesNoEnum> IsRemoved
        {
            get
            {
                return this._IsRemoved;
            }
            set
            {
                this._IsRemoved = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsRemoved;

        /// <summary>
        /// There are no comments for IsCancelation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsCancelation")]
        public virtual System.Nullable<BoYesNoEnum> IsCancelation
        {
            get
            {
                return this._IsCancelation;
            }
            set
            {
                this._IsCancelation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsCancelation;

        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this._CreateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;

        /// <summary>
        /// There are no comments for CreateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreateTime")]
        public virtual System.Nullable<int> CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CreateTime;

        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;

        /// <summary>
        /// There are no comments for UpdateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UpdateTime")]
        public virtual System.Nullable<int> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                this._UpdateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UpdateTime;

        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("User")]
        public virtual System.Nullable<int> User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _User;

        /// <summary>
        /// There are no comments for User2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("User2")]
        public virtual System.Nullable<int> User2
        {
            get
            {
                return this._User2;
            }
            set
            {
                this._User2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _User2;

        /// <summary>
        /// There are no comments for ScheduledJobID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ScheduledJobID")]
        public virtual System.Nullable<int> ScheduledJobID
        {
            get
            {
                return this._ScheduledJobID;
            }
            set
            {
                this._ScheduledJobID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ScheduledJobID;

        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GUID")]
        public virtual string GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this._GUID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;

        /// <summary>
        /// There are no comments for Authority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Authority")]
        public virtual string Authority
        {
            get
            {
                return this._Authority;
            }
            set
            {
                this._Authority = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Authority;

        /// <summary>
        /// There are no comments for CancellationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CancellationStatus")]
        public virtual System.Nullable<ElectronicDocumentEntryCancellationStatusEnum> CancellationStatus
        {
            get
            {
                return this._CancellationStatus;
            }
            set
            {
                this._CancellationStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicDocumentEntryCancellationStatusEnum> _CancellationStatus;

        /// <summary>
        /// There are no comments for ProcessingTarget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProcessingTarget")]
        public virtual string ProcessingTarget
        {
            get
            {
                return this._ProcessingTarget;
            }
            set
            {
                this._ProcessingTarget = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingTarget;

        /// <summary>
        /// There are no comments for EDocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EDocType")]
        public virtual System.Nullable<int> EDocType
        {
            get
            {
                return this._EDocType;
            }
            set
            {
                this._EDocType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EDocType;

        /// <summary>
        /// There are no comments for EDocNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EDocNum")]
        public virtual string EDocNum
        {
            get
            {
                return this._EDocNum;
            }
            set
            {
                this._EDocNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EDocNum;

        /// <summary>
        /// There are no comments for Emergency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Emergency")]
        public virtual System.Nullable<BoYesNoEnum> Emergency
        {
            get
            {
                return this._Emergency;
            }
            set
            {
                this._Emergency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Emergency;

        /// <summary>
        /// There are no comments for StatusReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StatusReason")]
        public virtual string StatusReason
        {
            get
            {
                return this._StatusReason;
            }
            set
            {
                this._StatusReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusReason;

        /// <summary>
        /// There are no comments for StatusDesc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StatusDesc")]
        public virtual string StatusDesc
        {
            get
            {
                return this._StatusDesc;
            }
            set
            {
                this._StatusDesc = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusDesc;

        /// <summary>
        /// There are no comments for U_B1SYS_V_Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_V_Status")]
        public virtual string U_B1SYS_V_Status
        {
            get
            {
                return this._U_B1SYS_V_Status;
            }
            set
            {
                this._U_B1SYS_V_Status = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_V_Status;

        /// <summary>
        /// There are no comments for U_B1SYS_X_DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> U_B1SYS_X_DueDate
        {
            get
            {
                return this._U_B1SYS_X_DueDate;
            }
            set
            {
                this._U_B1SYS_X_DueDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _U_B1SYS_X_DueDate;

        /// <summary>
        /// There are no comments for U_B1SYS_X_PKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_PKey")]
        public virtual string U_B1SYS_X_PKey
        {
            get
            {
                return this._U_B1SYS_X_PKey;
            }
            set
            {
                this._U_B1SYS_X_PKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_X_PKey;

        /// <summary>
        /// There are no comments for U_B1SYS_L_TPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_L_TPeriod")]
        public virtual string U_B1SYS_L_TPeriod
        {
            get
            {
                return this._U_B1SYS_L_TPeriod;
            }
            set
            {
                this._U_B1SYS_L_TPeriod = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_TPeriod;

        /// <summary>
        /// There are no comments for U_B1SYS_L_Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_L_Type")]
        public virtual string U_B1SYS_L_Type
        {
            get
            {
                return this._U_B1SYS_L_Type;
            }
            set
            {
                this._U_B1SYS_L_Type = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_Type;

        /// <summary>
        /// There are no comments for U_B1SYS_X_OrigAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_OrigAmnt")]
        public virtual string U_B1SYS_X_OrigAmnt
        {
            get
            {
                return this._U_B1SYS_X_OrigAmnt;
            }
            set
            {
                this._U_B1SYS_X_OrigAmnt = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_X_OrigAmnt;

        /// <summary>
        /// There are no comments for U_B1SYS_L_OutAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_L_OutAmnt")]
        public virtual string U_B1SYS_L_OutAmnt
        {
            get
            {
                return this._U_B1SYS_L_OutAmnt;
            }
            set
            {
                this._U_B1SYS_L_OutAmnt = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_OutAmnt;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VatDueSls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_VatDueSls")]
        public virtual string U_B1SYS_N_VatDueSls
        {
            get
            {
                return this._U_B1SYS_N_VatDueSls;
            }
            set
            {
                this._U_B1SYS_N_VatDueSls = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VatDueSls;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VatDueAcq in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_VatDueAcq")]
        public virtual string U_B1SYS_N_VatDueAcq
        {
            get
            {
                return this._U_B1SYS_N_VatDueAcq;
            }
            set
            {
                this._U_B1SYS_N_VatDueAcq = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VatDueAcq;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_TVatDue")]
        public virtual string U_B1SYS_N_TVatDue
        {
            get
            {
                return this._U_B1SYS_N_TVatDue;
            }
            set
            {
                this._U_B1SYS_N_TVatDue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TVatDue;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VTRclaimed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_VTRclaimed")]
        public virtual string U_B1SYS_N_VTRclaimed
        {
            get
            {
                return this._U_B1SYS_N_VTRclaimed;
            }
            set
            {
                this._U_B1SYS_N_VTRclaimed = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VTRclaimed;

        /// <summary>
        /// There are no comments for U_B1SYS_N_NetVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_NetVatDue")]
        public virtual string U_B1SYS_N_NetVatDue
        {
            get
            {
                return this._U_B1SYS_N_NetVatDue;
            }
            set
            {
                this._U_B1SYS_N_NetVatDue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_NetVatDue;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TSExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_TSExVAT")]
        public virtual string U_B1SYS_N_TSExVAT
        {
            get
            {
                return this._U_B1SYS_N_TSExVAT;
            }
            set
            {
                this._U_B1SYS_N_TSExVAT = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TSExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TPExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_TPExVAT")]
        public virtual string U_B1SYS_N_TPExVAT
        {
            get
            {
                return this._U_B1SYS_N_TPExVAT;
            }
            set
            {
                this._U_B1SYS_N_TPExVAT = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TPExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TGoodS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_TGoodS")]
        public virtual string U_B1SYS_N_TGoodS
        {
            get
            {
                return this._U_B1SYS_N_TGoodS;
            }
            set
            {
                this._U_B1SYS_N_TGoodS = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TGoodS;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TAcqExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_TAcqExVAT")]
        public virtual string U_B1SYS_N_TAcqExVAT
        {
            get
            {
                return this._U_B1SYS_N_TAcqExVAT;
            }
            set
            {
                this._U_B1SYS_N_TAcqExVAT = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TAcqExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_X_Recieved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_Recieved")]
        public virtual System.Nullable<System.DateTimeOffset> U_B1SYS_X_Recieved
        {
            get
            {
                return this._U_B1SYS_X_Recieved;
            }
            set
            {
                this._U_B1SYS_X_Recieved = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _U_B1SYS_X_Recieved;

        /// <summary>
        /// There are no comments for U_B1SYS_N_Period in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_N_Period")]
        public virtual string U_B1SYS_N_Period
        {
            get
            {
                return this._U_B1SYS_N_Period;
            }
            set
            {
                this._U_B1SYS_N_Period = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_Period;

        /// <summary>
        /// There are no comments for U_B1SYS_X_FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_FromDate")]
        public virtual System.Nullable<System.DateTimeOffset> U_B1SYS_X_FromDate
        {
            get
            {
                return this._U_B1SYS_X_FromDate;
            }
            set
            {
                this._U_B1SYS_X_FromDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _U_B1SYS_X_FromDate;

        /// <summary>
        /// There are no comments for U_B1SYS_X_ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_X_ToDate")]
        public virtual System.Nullable<System.DateTimeOffset> U_B1SYS_X_ToDate
        {
            get
            {
                return this._U_B1SYS_X_ToDate;
            }
            set
            {
                this._U_B1SYS_X_ToDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _U_B1SYS_X_ToDate;

        /// <summary>
        /// There are no comments for U_B1SYS_XMLAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_XMLAmount")]
        public virtual System.Nullable<double> U_B1SYS_XMLAmount
        {
            get
            {
                return this._U_B1SYS_XMLAmount;
            }
            set
            {
                this._U_B1SYS_XMLAmount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _U_B1SYS_XMLAmount;

        /// <summary>
        /// There are no comments for U_B1SYS_SendDateINTM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("U_B1SYS_SendDateINTM")]
        public virtual System.Nullable<System.DateTimeOffset> U_B1SYS_SendDateINTM
        {
            get
            {
                return this._U_B1SYS_SendDateINTM;
            }
            set
            {
                this._U_B1SYS_SendDateINTM = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _U_B1SYS_SendDateINTM;

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
