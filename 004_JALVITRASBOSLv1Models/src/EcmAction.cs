namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EcmAction in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"EcmAction")]
    public partial class EcmAction
    {
        /// <summary>
        /// There are no comments for Property ActionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ActionID;

        /// <summary>
        /// There are no comments for ActionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"ActionID")]
        public virtual Nullable<int> ActionID
        {
            get
            {
                return this._ActionID;
            }
            set
            {
                this._ActionID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Protocol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Protocol;

        /// <summary>
        /// There are no comments for Protocol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Protocol")]
        public virtual string Protocol
        {
            get
            {
                return this._Protocol;
            }
            set
            {
                this._Protocol = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EcmActionTypeEnum> _Type;

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Type")]
        public virtual Nullable<EcmActionTypeEnum> Type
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

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Description")]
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

        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EcmActionStatusEnum> _Status;

        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Status")]
        public virtual Nullable<EcmActionStatusEnum> Status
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

        /// <summary>
        /// There are no comments for Property Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;

        /// <summary>
        /// There are no comments for Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Message")]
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

        /// <summary>
        /// There are no comments for Property Environment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Environment;

        /// <summary>
        /// There are no comments for Environment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Environment")]
        public virtual Nullable<int> Environment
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

        /// <summary>
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BusinessPlace;

        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"BusinessPlace")]
        public virtual Nullable<int> BusinessPlace
        {
            get
            {
                return this._BusinessPlace;
            }
            set
            {
                this._BusinessPlace = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Submits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Submits;

        /// <summary>
        /// There are no comments for Submits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Submits")]
        public virtual Nullable<int> Submits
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

        /// <summary>
        /// There are no comments for Property ObjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectID;

        /// <summary>
        /// There are no comments for ObjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"ObjectID")]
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

        /// <summary>
        /// There are no comments for Property ReportID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportID;

        /// <summary>
        /// There are no comments for ReportID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"ReportID")]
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

        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceType;

        /// <summary>
        /// There are no comments for SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceType")]
        public virtual string SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SourceObject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SourceObject;

        /// <summary>
        /// There are no comments for SourceObject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceObject")]
        public virtual Nullable<int> SourceObject
        {
            get
            {
                return this._SourceObject;
            }
            set
            {
                this._SourceObject = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AssignedID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssignedID;

        /// <summary>
        /// There are no comments for AssignedID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"AssignedID")]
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

        /// <summary>
        /// There are no comments for Property DocumentBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentBatch;

        /// <summary>
        /// There are no comments for DocumentBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"DocumentBatch")]
        public virtual string DocumentBatch
        {
            get
            {
                return this._DocumentBatch;
            }
            set
            {
                this._DocumentBatch = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DocumentBatchLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocumentBatchLine;

        /// <summary>
        /// There are no comments for DocumentBatchLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"DocumentBatchLine")]
        public virtual Nullable<int> DocumentBatchLine
        {
            get
            {
                return this._DocumentBatchLine;
            }
            set
            {
                this._DocumentBatchLine = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EcmActionPeriodTypeEnum> _PeriodType;

        /// <summary>
        /// There are no comments for PeriodType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"PeriodType")]
        public virtual Nullable<EcmActionPeriodTypeEnum> PeriodType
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

        /// <summary>
        /// There are no comments for Property PeriodNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PeriodNumber;

        /// <summary>
        /// There are no comments for PeriodNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"PeriodNumber")]
        public virtual Nullable<int> PeriodNumber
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

        /// <summary>
        /// There are no comments for Property PeriodYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PeriodYear;

        /// <summary>
        /// There are no comments for PeriodYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"PeriodYear")]
        public virtual Nullable<int> PeriodYear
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

        /// <summary>
        /// There are no comments for Property PeriodDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _PeriodDateFrom;

        /// <summary>
        /// There are no comments for PeriodDateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"PeriodDateFrom")]
        public virtual Nullable<global::System.DateTimeOffset> PeriodDateFrom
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

        /// <summary>
        /// There are no comments for Property PeriodDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _PeriodDateTo;

        /// <summary>
        /// There are no comments for PeriodDateTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"PeriodDateTo")]
        public virtual Nullable<global::System.DateTimeOffset> PeriodDateTo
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

        /// <summary>
        /// There are no comments for Property IsRemoved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsRemoved;

        /// <summary>
        /// There are no comments for IsRemoved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsRemoved")]
        public virtual Nullable<BoYesNoEnum> IsRemoved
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

        /// <summary>
        /// There are no comments for Property IsCanceled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _IsCanceled;

        /// <summary>
        /// There are no comments for IsCanceled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"IsCanceled")]
        public virtual Nullable<BoYesNoEnum> IsCanceled
        {
            get
            {
                return this._IsCanceled;
            }
            set
            {
                this._IsCanceled = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GenerationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<EcmActionGenerationTypeEnum> _GenerationType;

        /// <summary>
        /// There are no comments for GenerationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"GenerationType")]
        public virtual Nullable<EcmActionGenerationTypeEnum> GenerationType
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

        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;

        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"GUID")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_V_Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_V_Status;

        /// <summary>
        /// There are no comments for U_B1SYS_V_Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_V_Status")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _U_B1SYS_X_DueDate;

        /// <summary>
        /// There are no comments for U_B1SYS_X_DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_DueDate")]
        public virtual Nullable<global::System.DateTimeOffset> U_B1SYS_X_DueDate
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_PKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_X_PKey;

        /// <summary>
        /// There are no comments for U_B1SYS_X_PKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_PKey")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_L_TPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_TPeriod;

        /// <summary>
        /// There are no comments for U_B1SYS_L_TPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_L_TPeriod")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_L_Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_Type;

        /// <summary>
        /// There are no comments for U_B1SYS_L_Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_L_Type")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_OrigAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_X_OrigAmnt;

        /// <summary>
        /// There are no comments for U_B1SYS_X_OrigAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_OrigAmnt")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_L_OutAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_L_OutAmnt;

        /// <summary>
        /// There are no comments for U_B1SYS_L_OutAmnt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_L_OutAmnt")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_VatDueSls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VatDueSls;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VatDueSls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_VatDueSls")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_VatDueAcq in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VatDueAcq;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VatDueAcq in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_VatDueAcq")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_TVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TVatDue;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_TVatDue")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_VTRclaimed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_VTRclaimed;

        /// <summary>
        /// There are no comments for U_B1SYS_N_VTRclaimed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_VTRclaimed")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_NetVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_NetVatDue;

        /// <summary>
        /// There are no comments for U_B1SYS_N_NetVatDue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_NetVatDue")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_TSExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TSExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TSExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_TSExVAT")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_TPExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TPExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TPExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_TPExVAT")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_TGoodS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TGoodS;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TGoodS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_TGoodS")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_TAcqExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_TAcqExVAT;

        /// <summary>
        /// There are no comments for U_B1SYS_N_TAcqExVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_TAcqExVAT")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_Recieved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _U_B1SYS_X_Recieved;

        /// <summary>
        /// There are no comments for U_B1SYS_X_Recieved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_Recieved")]
        public virtual Nullable<global::System.DateTimeOffset> U_B1SYS_X_Recieved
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_N_Period in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_B1SYS_N_Period;

        /// <summary>
        /// There are no comments for U_B1SYS_N_Period in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_N_Period")]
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _U_B1SYS_X_FromDate;

        /// <summary>
        /// There are no comments for U_B1SYS_X_FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_FromDate")]
        public virtual Nullable<global::System.DateTimeOffset> U_B1SYS_X_FromDate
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_X_ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _U_B1SYS_X_ToDate;

        /// <summary>
        /// There are no comments for U_B1SYS_X_ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_X_ToDate")]
        public virtual Nullable<global::System.DateTimeOffset> U_B1SYS_X_ToDate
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_XMLAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _U_B1SYS_XMLAmount;

        /// <summary>
        /// There are no comments for U_B1SYS_XMLAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_XMLAmount")]
        public virtual Nullable<double> U_B1SYS_XMLAmount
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

        /// <summary>
        /// There are no comments for Property U_B1SYS_SendDateINTM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _U_B1SYS_SendDateINTM;

        /// <summary>
        /// There are no comments for U_B1SYS_SendDateINTM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"U_B1SYS_SendDateINTM")]
        public virtual Nullable<global::System.DateTimeOffset> U_B1SYS_SendDateINTM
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

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
    }
}
