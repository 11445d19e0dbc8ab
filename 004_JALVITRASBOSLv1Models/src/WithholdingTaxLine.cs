namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for WithholdingTaxLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxLine")]
    public class WithholdingTaxLine
    {
        /// <summary>
        /// Initializes a new WithholdingTaxLine object.
        /// </summary>
        public WithholdingTaxLine()
        {
        }
        /// <summary>
        /// There are no comments for Property WTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WTCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTCode")]
        public virtual string WTCode
        {
            get
            {
                return this._WTCode;
            }
            set
            {
                this._WTCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WTAmountSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmountSys;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmountSys")]
        public virtual Nullable<double> WTAmountSys
        {
            get
            {
                return this._WTAmountSys;
            }
            set
            {
                this._WTAmountSys = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WTAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmountFC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmountFC")]
        public virtual Nullable<double> WTAmountFC
        {
            get
            {
                return this._WTAmountFC;
            }
            set
            {
                this._WTAmountFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WTAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _WTAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTAmount")]
        public virtual Nullable<double> WTAmount
        {
            get
            {
                return this._WTAmount;
            }
            set
            {
                this._WTAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property WithholdingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingType")]
        public virtual string WithholdingType
        {
            get
            {
                return this._WithholdingType;
            }
            set
            {
                this._WithholdingType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxableAmountinSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TaxableAmountinSys;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxableAmountinSys")]
        public virtual Nullable<double> TaxableAmountinSys
        {
            get
            {
                return this._TaxableAmountinSys;
            }
            set
            {
                this._TaxableAmountinSys = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxableAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TaxableAmountFC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxableAmountFC")]
        public virtual Nullable<double> TaxableAmountFC
        {
            get
            {
                return this._TaxableAmountFC;
            }
            set
            {
                this._TaxableAmountFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TaxableAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _TaxableAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxableAmount")]
        public virtual Nullable<double> TaxableAmount
        {
            get
            {
                return this._TaxableAmount;
            }
            set
            {
                this._TaxableAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RoundingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundingType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingType")]
        public virtual string RoundingType
        {
            get
            {
                return this._RoundingType;
            }
            set
            {
                this._RoundingType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Rate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        public virtual Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Criteria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Criteria;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Criteria")]
        public virtual string Criteria
        {
            get
            {
                return this._Criteria;
            }
            set
            {
                this._Criteria = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Category;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BaseType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseType")]
        public virtual string BaseType
        {
            get
            {
                return this._BaseType;
            }
            set
            {
                this._BaseType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AppliedWTAmountSys in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AppliedWTAmountSys;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedWTAmountSys")]
        public virtual Nullable<double> AppliedWTAmountSys
        {
            get
            {
                return this._AppliedWTAmountSys;
            }
            set
            {
                this._AppliedWTAmountSys = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AppliedWTAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AppliedWTAmountFC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedWTAmountFC")]
        public virtual Nullable<double> AppliedWTAmountFC
        {
            get
            {
                return this._AppliedWTAmountFC;
            }
            set
            {
                this._AppliedWTAmountFC = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AppliedWTAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AppliedWTAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedWTAmount")]
        public virtual Nullable<double> AppliedWTAmount
        {
            get
            {
                return this._AppliedWTAmount;
            }
            set
            {
                this._AppliedWTAmount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property GLAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccount")]
        public virtual string GLAccount
        {
            get
            {
                return this._GLAccount;
            }
            set
            {
                this._GLAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public virtual Nullable<int> LineNum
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
        /// There are no comments for Property BaseDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseDocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocEntry")]
        public virtual Nullable<int> BaseDocEntry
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseDocLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocLine")]
        public virtual Nullable<int> BaseDocLine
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseDocType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocType")]
        public virtual Nullable<int> BaseDocType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BaseDocumentReference;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseDocumentReference")]
        public virtual Nullable<int> BaseDocumentReference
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
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoStatus> _Status;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<BoStatus> Status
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
        /// There are no comments for Property TargetAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TargetAbsEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetAbsEntry")]
        public virtual Nullable<int> TargetAbsEntry
        {
            get
            {
                return this._TargetAbsEntry;
            }
            set
            {
                this._TargetAbsEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TargetDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TargetDocumentType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetDocumentType")]
        public virtual Nullable<int> TargetDocumentType
        {
            get
            {
                return this._TargetDocumentType;
            }
            set
            {
                this._TargetDocumentType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CSTCodeIncoming in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTCodeIncoming;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTCodeIncoming")]
        public virtual string CSTCodeIncoming
        {
            get
            {
                return this._CSTCodeIncoming;
            }
            set
            {
                this._CSTCodeIncoming = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CSTCodeOutgoing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTCodeOutgoing;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTCodeOutgoing")]
        public virtual string CSTCodeOutgoing
        {
            get
            {
                return this._CSTCodeOutgoing;
            }
            set
            {
                this._CSTCodeOutgoing = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Doc1LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Doc1LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Doc1LineNum")]
        public virtual Nullable<int> Doc1LineNum
        {
            get
            {
                return this._Doc1LineNum;
            }
            set
            {
                this._Doc1LineNum = value;
            }
        }
        /// <summary>
        /// Gets the dynamic properties container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
