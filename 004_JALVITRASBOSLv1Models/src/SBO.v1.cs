namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Microsoft.OData.Edm.Csdl.CsdlSemantics.ComplexType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValues")]
    public class FixedAssetValues
    {
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetTransactionTypeEnum> _TransactionType;
        
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AcquisitionCost;
        
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        
        /// <summary>
        /// There are no comments for Property DepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DepreciationValue;
        
        /// <summary>
        /// There are no comments for Property NetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetBookValue;
        
        /// <summary>
        /// There are no comments for Property OrdinaryDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OrdinaryDepreciationValue;
        
        /// <summary>
        /// There are no comments for Property UnplanedDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnplanedDepreciationValue;
        
        /// <summary>
        /// There are no comments for Property SpecialDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SpecialDepreciationValue;
        
        /// <summary>
        /// There are no comments for Property WriteUp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WriteUp;
        
        /// <summary>
        /// There are no comments for Property Appreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Appreciation;
        
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual System.Nullable<AssetTransactionTypeEnum> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        public virtual System.Nullable<double> AcquisitionCost
        {
            get
            {
                return this._AcquisitionCost;
            }
            set
            {
                this._AcquisitionCost = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationValue")]
        public virtual System.Nullable<double> DepreciationValue
        {
            get
            {
                return this._DepreciationValue;
            }
            set
            {
                this._DepreciationValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property NetBookValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        public virtual System.Nullable<double> NetBookValue
        {
            get
            {
                return this._NetBookValue;
            }
            set
            {
                this._NetBookValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property OrdinaryDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrdinaryDepreciationValue")]
        public virtual System.Nullable<double> OrdinaryDepreciationValue
        {
            get
            {
                return this._OrdinaryDepreciationValue;
            }
            set
            {
                this._OrdinaryDepreciationValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnplanedDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnplanedDepreciationValue")]
        public virtual System.Nullable<double> UnplanedDepreciationValue
        {
            get
            {
                return this._UnplanedDepreciationValue;
            }
            set
            {
                this._UnplanedDepreciationValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SpecialDepreciationValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationValue")]
        public virtual System.Nullable<double> SpecialDepreciationValue
        {
            get
            {
                return this._SpecialDepreciationValue;
            }
            set
            {
                this._SpecialDepreciationValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property WriteUp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteUp")]
        public virtual System.Nullable<double> WriteUp
        {
            get
            {
                return this._WriteUp;
            }
            set
            {
                this._WriteUp = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Appreciation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Appreciation")]
        public virtual System.Nullable<double> Appreciation
        {
            get
            {
                return this._Appreciation;
            }
            set
            {
                this._Appreciation = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.OData.Edm.Csdl.CsdlSemantics.ComplexType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValuesParams")]
    public class FixedAssetValuesParams
    {
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        /// <summary>
        /// There are no comments for Property FiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalYear;
        
        /// <summary>
        /// There are no comments for Property DepreciationArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationArea;
        
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                this._ItemCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        public virtual string FiscalYear
        {
            get
            {
                return this._FiscalYear;
            }
            set
            {
                this._FiscalYear = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DepreciationArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationArea")]
        public virtual string DepreciationArea
        {
            get
            {
                return this._DepreciationArea;
            }
            set
            {
                this._DepreciationArea = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.FormattedSearchSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FormattedSearchSingle")]
    public class FormattedSearchSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.FormattedSearch>
    {
        /// <summary>
        /// Initialize a new FormattedSearchSingle object.
        /// </summary>
        public FormattedSearchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new FormattedSearchSingle object.
        /// </summary>
        public FormattedSearchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new FormattedSearchSingle object.
        /// </summary>
        public FormattedSearchSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.FormattedSearch> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.FormattedSearch in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Index
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Index")]
    [Microsoft.OData.Client.OriginalNameAttribute("FormattedSearch")]
    public class FormattedSearch : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// There are no comments for Property FormID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormID;
        
        /// <summary>
        /// There are no comments for Property ItemID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemID;
        
        /// <summary>
        /// There are no comments for Property ColumnID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColumnID;
        
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoFormattedSearchActionEnum> _Action;
        
        /// <summary>
        /// There are no comments for Property QueryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _QueryID;
        
        /// <summary>
        /// There are no comments for Property Index in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Index;
        
        /// <summary>
        /// There are no comments for Property Refresh in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Refresh;
        
        /// <summary>
        /// There are no comments for Property FieldID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldID;
        
        /// <summary>
        /// There are no comments for Property ForceRefresh in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ForceRefresh;
        
        /// <summary>
        /// There are no comments for Property ByField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ByField;
        
        /// <summary>
        /// There are no comments for Property ByFieldEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FormattedSearchByFieldEnum> _ByFieldEx;
        /// <summary>
        /// Create a new FormattedSearch object.
        /// </summary>
        /// <param name="index">Initial value of Index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JALVITRA.SBO.SL.v1.Models.FormattedSearch CreateFormattedSearch(int index)
        {
            JALVITRA.SBO.SL.v1.Models.FormattedSearch formattedSearch = new JALVITRA.SBO.SL.v1.Models.FormattedSearch();
            formattedSearch.Index = index;
            return formattedSearch;
        }

        /// <summary>
        /// There are no comments for Property FormID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormID")]
        public virtual string FormID
        {
            get
            {
                return this._FormID;
            }
            set
            {
                this._FormID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemID")]
        public virtual string ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                this._ItemID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ColumnID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnID")]
        public virtual string ColumnID
        {
            get
            {
                return this._ColumnID;
            }
            set
            {
                this._ColumnID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        public virtual System.Nullable<BoFormattedSearchActionEnum> Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property QueryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueryID")]
        public virtual System.Nullable<int> QueryID
        {
            get
            {
                return this._QueryID;
            }
            set
            {
                this._QueryID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Index in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Index")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Index is required.")]
        public virtual int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Refresh in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Refresh")]
        public virtual System.Nullable<BoYesNoEnum> Refresh
        {
            get
            {
                return this._Refresh;
            }
            set
            {
                this._Refresh = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FieldID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldID")]
        public virtual string FieldID
        {
            get
            {
                return this._FieldID;
            }
            set
            {
                this._FieldID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForceRefresh in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForceRefresh")]
        public virtual System.Nullable<BoYesNoEnum> ForceRefresh
        {
            get
            {
                return this._ForceRefresh;
            }
            set
            {
                this._ForceRefresh = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ByField in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ByField")]
        public virtual System.Nullable<BoYesNoEnum> ByField
        {
            get
            {
                return this._ByField;
            }
            set
            {
                this._ByField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ByFieldEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ByFieldEx")]
        public virtual System.Nullable<FormattedSearchByFieldEnum> ByFieldEx
        {
            get
            {
                return this._ByFieldEx;
            }
            set
            {
                this._ByFieldEx = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserValidValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<UserValidValue> _UserValidValues = new System.Collections.ObjectModel.Collection<UserValidValue>();
        
        /// <summary>
        /// There are no comments for Property FieldIDs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<FieldID> _FieldIDs = new System.Collections.ObjectModel.Collection<FieldID>();
        
        /// <summary>
        /// There are no comments for Property UserValidValues in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserValidValues")]
        public virtual System.Collections.ObjectModel.Collection<UserValidValue> UserValidValues
        {
            get
            {
                return this._UserValidValues;
            }
            set
            {
                this._UserValidValues = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FieldIDs in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldIDs")]
        public virtual System.Collections.ObjectModel.Collection<FieldID> FieldIDs
        {
            get
            {
                return this._FieldIDs;
            }
            set
            {
                this._FieldIDs = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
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
    }
    /// <summary>
    /// There are no comments for Microsoft.OData.Edm.Csdl.CsdlSemantics.ComplexType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FormattedSearchParams")]
    public class FormattedSearchParams
    {
        /// <summary>
        /// There are no comments for Property Index in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Index;
        /// <summary>
        /// There are no comments for Property Index in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Index")]
        public virtual System.Nullable<int> Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
    }
}
