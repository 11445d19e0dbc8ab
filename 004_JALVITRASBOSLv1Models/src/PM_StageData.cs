namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("PM_StageData")]
    public class PM_StageData
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StageID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StageType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CloseDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Task;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExpectedCosts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InvoicedAmountSales;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpenAmountSales;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InvoicedAmountPurchase;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpenAmountPurchase;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PercentualCompletness;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsFinished;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StageOwner;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStage1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStage2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStage3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStage4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<StageDepTypeEnum> _StageDependency1Type;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<StageDepTypeEnum> _StageDependency2Type;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<StageDepTypeEnum> _StageDependency3Type;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<StageDepTypeEnum> _StageDependency4Type;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStageID1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStageID2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStageID3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DependsOnStageID4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UniqueID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FinishedDate;

        [Microsoft.OData.Client.OriginalNameAttribute("LineID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                this._LineID = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> StageID
        {
            get
            {
                return this._StageID;
            }
            set
            {
                this._StageID = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> StageType
        {
            get
            {
                return this._StageType;
            }
            set
            {
                this._StageType = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [Microsoft.OData.Client.OriginalNameAttribute("CloseDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> CloseDate
        {
            get
            {
                return this._CloseDate;
            }
            set
            {
                this._CloseDate = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Task")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> Task
        {
            get
            {
                return this._Task;
            }
            set
            {
                this._Task = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedCosts")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> ExpectedCosts
        {
            get
            {
                return this._ExpectedCosts;
            }
            set
            {
                this._ExpectedCosts = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("InvoicedAmountSales")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> InvoicedAmountSales
        {
            get
            {
                return this._InvoicedAmountSales;
            }
            set
            {
                this._InvoicedAmountSales = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("OpenAmountSales")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> OpenAmountSales
        {
            get
            {
                return this._OpenAmountSales;
            }
            set
            {
                this._OpenAmountSales = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("InvoicedAmountPurchase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> InvoicedAmountPurchase
        {
            get
            {
                return this._InvoicedAmountPurchase;
            }
            set
            {
                this._InvoicedAmountPurchase = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("OpenAmountPurchase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> OpenAmountPurchase
        {
            get
            {
                return this._OpenAmountPurchase;
            }
            set
            {
                this._OpenAmountPurchase = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("PercentualCompletness")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<double> PercentualCompletness
        {
            get
            {
                return this._PercentualCompletness;
            }
            set
            {
                this._PercentualCompletness = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("IsFinished")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<BoYesNoEnum> IsFinished
        {
            get
            {
                return this._IsFinished;
            }
            set
            {
                this._IsFinished = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageOwner")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> StageOwner
        {
            get
            {
                return this._StageOwner;
            }
            set
            {
                this._StageOwner = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStage1")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStage1
        {
            get
            {
                return this._DependsOnStage1;
            }
            set
            {
                this._DependsOnStage1 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStage2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStage2
        {
            get
            {
                return this._DependsOnStage2;
            }
            set
            {
                this._DependsOnStage2 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStage3")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStage3
        {
            get
            {
                return this._DependsOnStage3;
            }
            set
            {
                this._DependsOnStage3 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStage4")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStage4
        {
            get
            {
                return this._DependsOnStage4;
            }
            set
            {
                this._DependsOnStage4 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageDependency1Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<StageDepTypeEnum> StageDependency1Type
        {
            get
            {
                return this._StageDependency1Type;
            }
            set
            {
                this._StageDependency1Type = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageDependency2Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<StageDepTypeEnum> StageDependency2Type
        {
            get
            {
                return this._StageDependency2Type;
            }
            set
            {
                this._StageDependency2Type = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageDependency3Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<StageDepTypeEnum> StageDependency3Type
        {
            get
            {
                return this._StageDependency3Type;
            }
            set
            {
                this._StageDependency3Type = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("StageDependency4Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<StageDepTypeEnum> StageDependency4Type
        {
            get
            {
                return this._StageDependency4Type;
            }
            set
            {
                this._StageDependency4Type = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStageID1")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStageID1
        {
            get
            {
                return this._DependsOnStageID1;
            }
            set
            {
                this._DependsOnStageID1 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStageID2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStageID2
        {
            get
            {
                return this._DependsOnStageID2;
            }
            set
            {
                this._DependsOnStageID2 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStageID3")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStageID3
        {
            get
            {
                return this._DependsOnStageID3;
            }
            set
            {
                this._DependsOnStageID3 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DependsOnStageID4")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> DependsOnStageID4
        {
            get
            {
                return this._DependsOnStageID4;
            }
            set
            {
                this._DependsOnStageID4 = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<int> AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UniqueID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                this._UniqueID = value;
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("FinishedDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> FinishedDate
        {
            get
            {
                return this._FinishedDate;
            }
            set
            {
                this._FinishedDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
}
