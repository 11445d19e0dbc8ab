namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PM_SubprojectDocumentData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_SubprojectDocumentData")]
    public class PM_SubprojectDocumentData
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Owner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubprojectName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _FinishedPercent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParentID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ProjectID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Order;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SubprojectType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SubprojectContribution;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.SubprojectStatusTypeEnum> _SubprojectStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _SubprojectEndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PlannedCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_StageData> _PMS_StagesCollection = new Collection<PMS_StageData>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_OpenIssueData> _PMS_OpenIssuesCollection = new Collection<PMS_OpenIssueData>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_DocumentData> _PMS_DocumentsCollection = new Collection<PMS_DocumentData>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_ActivityData> _PMS_ActivitiesCollection = new Collection<PMS_ActivityData>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_WorkOrderData> _PMS_WorkOrdersCollection = new Collection<PMS_WorkOrderData>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.PMS_SummaryData _PMS_SummaryData;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DueDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_DocAttachement> _PMS_DocAttachements = new Collection<PMS_DocAttachement>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_StageAttachement> _PMS_StageAttachements = new Collection<PMS_StageAttachement>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SubprojectDepth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string,object> _DynamicProperties = new Dictionary<string,object>();

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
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

        /// <summary>
        /// There are no comments for Owner in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Owner")]
        public virtual System.Nullable<int> Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this._Owner = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectName")]
        public virtual string SubprojectName
        {
            get
            {
                return this._SubprojectName;
            }
            set
            {
                this._SubprojectName = value;
            }
        }

        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
            }
        }

        /// <summary>
        /// There are no comments for FinishedPercent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinishedPercent")]
        public virtual System.Nullable<double> FinishedPercent
        {
            get
            {
                return this._FinishedPercent;
            }
            set
            {
                this._FinishedPercent = value;
            }
        }

        /// <summary>
        /// There are no comments for ParentID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ParentID")]
        public virtual System.Nullable<int> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                this._ParentID = value;
            }
        }

        /// <summary>
        /// There are no comments for ProjectID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectID")]
        public virtual System.Nullable<int> ProjectID
        {
            get
            {
                return this._ProjectID;
            }
            set
            {
                this._ProjectID = value;
            }
        }

        /// <summary>
        /// There are no comments for Order in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Order")]
        public virtual System.Nullable<int> Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectType")]
        public virtual System.Nullable<int> SubprojectType
        {
            get
            {
                return this._SubprojectType;
            }
            set
            {
                this._SubprojectType = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectContribution in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectContribution")]
        public virtual System.Nullable<double> SubprojectContribution
        {
            get
            {
                return this._SubprojectContribution;
            }
            set
            {
                this._SubprojectContribution = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectStatus")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.SubprojectStatusTypeEnum> SubprojectStatus
        {
            get
            {
                return this._SubprojectStatus;
            }
            set
            {
                this._SubprojectStatus = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectEndDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> SubprojectEndDate
        {
            get
            {
                return this._SubprojectEndDate;
            }
            set
            {
                this._SubprojectEndDate = value;
            }
        }

        /// <summary>
        /// There are no comments for ActualCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActualCost")]
        public virtual System.Nullable<double> ActualCost
        {
            get
            {
                return this._ActualCost;
            }
            set
            {
                this._ActualCost = value;
            }
        }

        /// <summary>
        /// There are no comments for PlannedCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedCost")]
        public virtual System.Nullable<double> PlannedCost
        {
            get
            {
                return this._PlannedCost;
            }
            set
            {
                this._PlannedCost = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_StagesCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_StagesCollection")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_StageData> PMS_StagesCollection
        {
            get
            {
                return this._PMS_StagesCollection;
            }
            set
            {
                this._PMS_StagesCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_OpenIssuesCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_OpenIssuesCollection")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_OpenIssueData> PMS_OpenIssuesCollection
        {
            get
            {
                return this._PMS_OpenIssuesCollection;
            }
            set
            {
                this._PMS_OpenIssuesCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_DocumentsCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_DocumentsCollection")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_DocumentData> PMS_DocumentsCollection
        {
            get
            {
                return this._PMS_DocumentsCollection;
            }
            set
            {
                this._PMS_DocumentsCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_ActivitiesCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_ActivitiesCollection")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_ActivityData> PMS_ActivitiesCollection
        {
            get
            {
                return this._PMS_ActivitiesCollection;
            }
            set
            {
                this._PMS_ActivitiesCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_WorkOrdersCollection in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_WorkOrdersCollection")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_WorkOrderData> PMS_WorkOrdersCollection
        {
            get
            {
                return this._PMS_WorkOrdersCollection;
            }
            set
            {
                this._PMS_WorkOrdersCollection = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_SummaryData in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_SummaryData")]
        public virtual JALVITRA.SBO.SL.v1.Models.PMS_SummaryData PMS_SummaryData
        {
            get
            {
                return this._PMS_SummaryData;
            }
            set
            {
                this._PMS_SummaryData = value;
            }
        }

        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        public virtual System.Nullable<System.DateTimeOffset> DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                this._DueDate = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_DocAttachements in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_DocAttachements")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_DocAttachement> PMS_DocAttachements
        {
            get
            {
                return this._PMS_DocAttachements;
            }
            set
            {
                this._PMS_DocAttachements = value;
            }
        }

        /// <summary>
        /// There are no comments for PMS_StageAttachements in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PMS_StageAttachements")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.PMS_StageAttachement> PMS_StageAttachements
        {
            get
            {
                return this._PMS_StageAttachements;
            }
            set
            {
                this._PMS_StageAttachements = value;
            }
        }

        /// <summary>
        /// There are no comments for SubprojectDepth in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubprojectDepth")]
        public virtual System.Nullable<int> SubprojectDepth
        {
            get
            {
                return this._SubprojectDepth;
            }
            set
            {
                this._SubprojectDepth = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string,object> DynamicProperties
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
    
    /// <summary>
    /// There are no comments for PM_SubprojectDocumentParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_SubprojectDocumentParams")]
    public class PM_SubprojectDocumentParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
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
    }
    
    /// <summary>
    /// There are no comments for PM_SubprojectParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PM_SubprojectParams")]
    public class PM_SubprojectParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _IsSubproject;

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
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

        /// <summary>
        /// There are no comments for IsSubproject in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsSubproject")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> IsSubproject
        {
            get
            {
                return this._IsSubproject;
            }
            set
            {
                this._IsSubproject = value;
            }
        }
    }
}
