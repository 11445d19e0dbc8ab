#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ChecksforPaymentLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentLine")]
    public partial class ChecksforPaymentLine
    {
        /// <summary>
        /// Create a new ChecksforPaymentLine object.
        /// </summary>
        public ChecksforPaymentLine()
        {
        }
        /// <summary>
        /// There are no comments for Property RowNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNumber")]
        public virtual System.Nullable<int> RowNumber
        {
            get
            {
                return this._RowNumber;
            }
            set
            {
                this._RowNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNumber;

        /// <summary>
        /// There are no comments for Property RowDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowDetails")]
        public virtual string RowDetails
        {
            get
            {
                return this._RowDetails;
            }
            set
            {
                this._RowDetails = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RowDetails;

        /// <summary>
        /// There are no comments for Property RowTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowTotal")]
        public virtual System.Nullable<double> RowTotal
        {
            get
            {
                return this._RowTotal;
            }
            set
            {
                this._RowTotal = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RowTotal;

        /// <summary>
        /// There are no comments for Property RowCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowCurrency")]
        public virtual string RowCurrency
        {
            get
            {
                return this._RowCurrency;
            }
            set
            {
                this._RowCurrency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RowCurrency;

        /// <summary>
        /// There are no comments for Property TaxDefinition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDefinition")]
        public virtual string TaxDefinition
        {
            get
            {
                return this._TaxDefinition;
            }
            set
            {
                this._TaxDefinition = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxDefinition;

        /// <summary>
        /// There are no comments for Property TaxPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercent")]
        public virtual System.Nullable<double> TaxPercent
        {
            get
            {
                return this._TaxPercent;
            }
            set
            {
                this._TaxPercent = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPercent;

        /// <summary>
        /// There are no comments for Property CreditedAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditedAccount")]
        public virtual string CreditedAccount
        {
            get
            {
                return this._CreditedAccount;
            }
            set
            {
                this._CreditedAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditedAccount;

        /// <summary>
        /// There are no comments for Property LineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotal;

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for ChecksforPaymentParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentParams")]
    public partial class ChecksforPaymentParams
    {
        /// <summary>
        /// Create a new ChecksforPaymentParams object.
        /// </summary>
        public ChecksforPaymentParams()
        {
        }
        /// <summary>
        /// There are no comments for Property CheckKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckKey")]
        public virtual System.Nullable<int> CheckKey
        {
            get
            {
                return this._CheckKey;
            }
            set
            {
                this._CheckKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckKey;
    }
    /// <summary>
    /// There are no comments for ChecksforPaymentPrintStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChecksforPaymentPrintStatus")]
    public partial class ChecksforPaymentPrintStatus
    {
        /// <summary>
        /// Create a new ChecksforPaymentPrintStatus object.
        /// </summary>
        public ChecksforPaymentPrintStatus()
        {
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;

        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;

        /// <summary>
        /// There are no comments for Property CheckNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual System.Nullable<int> CheckNumber
        {
            get
            {
                return this._CheckNumber;
            }
            set
            {
                this._CheckNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CheckNumber;

        /// <summary>
        /// There are no comments for Property PrintStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintStatus")]
        public virtual string PrintStatus
        {
            get
            {
                return this._PrintStatus;
            }
            set
            {
                this._PrintStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintStatus;

        /// <summary>
        /// There are no comments for Property PrintedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintedBy")]
        public virtual System.Nullable<int> PrintedBy
        {
            get
            {
                return this._PrintedBy;
            }
            set
            {
                this._PrintedBy = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PrintedBy;

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for ChooseFromListSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChooseFromListSingle")]
    public partial class ChooseFromListSingle : Microsoft.OData.Client.DataServiceQuerySingle<ChooseFromList>
    {
        /// <summary>
        /// Initialize a new ChooseFromListSingle object.
        /// </summary>
        public ChooseFromListSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ChooseFromListSingle object.
        /// </summary>
        public ChooseFromListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ChooseFromListSingle object.
        /// </summary>
        public ChooseFromListSingle(Microsoft.OData.Client.DataServiceQuerySingle<ChooseFromList> query) : 
                base(query)
        {
        }
    }

    #region Entities
    /// <summary>
    /// There are no comments for ChooseFromList in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ObjectName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ObjectName")]
    [Microsoft.OData.Client.OriginalNameAttribute("ChooseFromList")]
    public partial class ChooseFromList : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new ChooseFromList object.
        /// </summary>
        /// <param name="objectName">Initial value of ObjectName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JALVITRA.SBO.SL.v1.Models.ChooseFromList CreateChooseFromList(string objectName)
        {
            JALVITRA.SBO.SL.v1.Models.ChooseFromList chooseFromList = new JALVITRA.SBO.SL.v1.Models.ChooseFromList();
            chooseFromList.ObjectName = objectName;
            return chooseFromList;
        }
        /// <summary>
        /// There are no comments for Property ObjectName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ObjectName is required.")]
        public virtual string ObjectName
        {
            get
            {
                return this._ObjectName;
            }
            set
            {
                this._ObjectName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectName;

        /// <summary>
        /// There are no comments for Property ChooseFromList_Lines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChooseFromList_Lines")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ChooseFromList_Line> ChooseFromList_Lines
        {
            get
            {
                return this._ChooseFromList_Lines;
            }
            set
            {
                this._ChooseFromList_Lines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ChooseFromList_Line> _ChooseFromList_Lines = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ChooseFromList_Line>();

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    #endregion
    
    #region Complex Types
    /// <summary>
    /// There are no comments for ChooseFromListParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChooseFromListParams")]
    public partial class ChooseFromListParams
    {
        /// <summary>
        /// Create a new ChooseFromListParams object.
        /// </summary>
        public ChooseFromListParams()
        {
        }
        /// <summary>
        /// There are no comments for Property ObjectName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectName")]
        public virtual string ObjectName
        {
            get
            {
                return this._ObjectName;
            }
            set
            {
                this._ObjectName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectName;
    }
    /// <summary>
    /// There are no comments for ChooseFromList_Line in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ChooseFromList_Line")]
    public partial class ChooseFromList_Line
    {
        /// <summary>
        /// Create a new ChooseFromList_Line object.
        /// </summary>
        public ChooseFromList_Line()
        {
        }
        /// <summary>
        /// There are no comments for Property ObjectName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectName")]
        public virtual string ObjectName
        {
            get
            {
                return this._ObjectName;
            }
            set
            {
                this._ObjectName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectName;

        /// <summary>
        /// There are no comments for Property FieldIndex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldIndex")]
        public virtual System.Nullable<int> FieldIndex
        {
            get
            {
                return this._FieldIndex;
            }
            set
            {
                this._FieldIndex = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FieldIndex;

        /// <summary>
        /// There are no comments for Property FieldNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldNo")]
        public virtual string FieldNo
        {
            get
            {
                return this._FieldNo;
            }
            set
            {
                this._FieldNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldNo;

        /// <summary>
        /// There are no comments for Property DisplayedName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayedName")]
        public virtual string DisplayedName
        {
            get
            {
                return this._DisplayedName;
            }
            set
            {
                this._DisplayedName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayedName;

        /// <summary>
        /// There are no comments for Property GroupBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupBy")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> GroupBy
        {
            get
            {
                return this._GroupBy;
            }
            set
            {
                this._GroupBy = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _GroupBy;

        /// <summary>
        /// There are no comments for Property Visible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Visible")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Visible;

        /// <summary>
        /// There are no comments for Property ShowType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowType")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ShowType
        {
            get
            {
                return this._ShowType;
            }
            set
            {
                this._ShowType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ShowType;

        /// <summary>
        /// There are no comments for Property SortOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortOrder")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.SortOrderEnum> SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this._SortOrder = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.SortOrderEnum> _SortOrder;

        /// <summary>
        /// There are no comments for Property VisualIndex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualIndex")]
        public virtual System.Nullable<int> VisualIndex
        {
            get
            {
                return this._VisualIndex;
            }
            set
            {
                this._VisualIndex = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VisualIndex;

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    #endregion
}
#pragma warning restore 1591
