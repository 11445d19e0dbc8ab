#pragma warning disable 1591
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentAdditionalIntrastatExpense in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentAdditionalIntrastatExpense")]
    public class DocumentAdditionalIntrastatExpense
    {
        /// <summary>
        /// There are no comments for Property ExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ExpenseCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCode")]
        public virtual System.Nullable<int> ExpenseCode
        {
            get
            {
                return this._ExpenseCode;
            }
            set
            {
                this._ExpenseCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotal")]
        public virtual System.Nullable<double> LineTotal
        {
            get
            {
                return this._LineTotal;
            }
            set
            {
                this._LineTotal = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LineTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotalFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalFC")]
        public virtual System.Nullable<double> LineTotalFC
        {
            get
            {
                return this._LineTotalFC;
            }
            set
            {
                this._LineTotalFC = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LineTotalSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotalSys;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalSys")]
        public virtual System.Nullable<double> LineTotalSys
        {
            get
            {
                return this._LineTotalSys;
            }
            set
            {
                this._LineTotalSys = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDate")]
        public virtual System.Nullable<double> PaidToDate
        {
            get
            {
                return this._PaidToDate;
            }
            set
            {
                this._PaidToDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaidToDateFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDateFC;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateFC")]
        public virtual System.Nullable<double> PaidToDateFC
        {
            get
            {
                return this._PaidToDateFC;
            }
            set
            {
                this._PaidToDateFC = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PaidToDateSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PaidToDateSys;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaidToDateSys")]
        public virtual System.Nullable<double> PaidToDateSys
        {
            get
            {
                return this._PaidToDateSys;
            }
            set
            {
                this._PaidToDateSys = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DistributionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoAdEpnsDistribMethods> _DistributionMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionMethod")]
        public virtual System.Nullable<BoAdEpnsDistribMethods> DistributionMethod
        {
            get
            {
                return this._DistributionMethod;
            }
            set
            {
                this._DistributionMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocEntry")]
        public virtual System.Nullable<int> BaseDocEntry
        {
            get
            {
                return this._BaseDocEntry;
            }
            set
            {
                this._BaseDocEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseDocLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocLine")]
        public virtual System.Nullable<int> BaseDocLine
        {
            get
            {
                return this._BaseDocLine;
            }
            set
            {
                this._BaseDocLine = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseDocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocType")]
        public virtual System.Nullable<int> BaseDocType
        {
            get
            {
                return this._BaseDocType;
            }
            set
            {
                this._BaseDocType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BaseDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseDocumentReference;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentReference")]
        public virtual System.Nullable<int> BaseDocumentReference
        {
            get
            {
                return this._BaseDocumentReference;
            }
            set
            {
                this._BaseDocumentReference = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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
#pragma warning restore 1591
