namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedTranslationSingle in the schema.
    /// </summary>
    /// <remarks>
    /// The wrapper class for a DataServiceQuerySingle&lt;T&gt; of JALVITRA.SBO.SL.v1.Models.ExtendedTranslation that allows for the specification of resource path keys.
    /// </remarks>
	[Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslationSingle")]
    public class ExtendedTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExtendedTranslation>
    {
        /// <summary>
        /// Initialize the wrapper with the DataServiceContext and resource path.
        /// </summary>
        /// <param name="context">The DataServiceContext being used.</param>
        /// <param name="path">The resource path.</param>
        public ExtendedTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize the wrapper with the DataServiceContext and resource path.
        /// </summary>
        /// <param name="context">The DataServiceContext being used.</param>
        /// <param name="path">The resource path.</param>
        /// <param name="isComposable">Whether the query uses uri composition.</param>
        public ExtendedTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize the wrapper with the DataServiceQuerySingle&lt;T&gt; to wrap.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle&lt;T&gt; being used.</param>
        public ExtendedTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExtendedTranslation> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedTranslation in the schema.
    /// </summary>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
            "DocEntry"})]
	[Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslation")]
    public class ExtendedTranslation : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        /// <returns>The new JALVITRA.SBO.SL.v1.Models.ExtendedTranslation instance.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExtendedTranslation CreateExtendedTranslation(int docEntry)
        {
            ExtendedTranslation extendedTranslation = new ExtendedTranslation();
            extendedTranslation.DocEntry = docEntry;
            return extendedTranslation;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ExtendedTranslation_ItemLine> _ExtendedTranslation_ItemLines = new System.Collections.ObjectModel.Collection<ExtendedTranslation_ItemLine>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.TranslationCategoryEnum? _Category;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SourceLanguage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset? _UpdateDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset? _CreateDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DocEntry")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"Category")]
        public virtual JALVITRA.SBO.SL.v1.Models.TranslationCategoryEnum? Category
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ID")]
        public virtual string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"SecondaryID")]
        public virtual string SecondaryID
        {
            get
            {
                return this._SecondaryID;
            }
            set
            {
                this._SecondaryID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceLanguage")]
        public virtual int? SourceLanguage
        {
            get
            {
                return this._SourceLanguage;
            }
            set
            {
                this._SourceLanguage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"UpdateDate")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"CreateDate")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslation_ItemLines")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExtendedTranslation_ItemLine> ExtendedTranslation_ItemLines
        {
            get
            {
                return this._ExtendedTranslation_ItemLines;
            }
            set
            {
                this._ExtendedTranslation_ItemLines = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedTranslationParams in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslationParams")]
    public class ExtendedTranslationParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.TranslationCategoryEnum? _Category;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DocEntry")]
        public virtual int? DocEntry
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"Category")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.TranslationCategoryEnum> Category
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ID")]
        public virtual string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"SecondaryID")]
        public virtual string SecondaryID
        {
            get
            {
                return this._SecondaryID;
            }
            set
            {
                this._SecondaryID = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedTranslation_ItemLine in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslation_ItemLine")]
    public class ExtendedTranslation_ItemLine
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ExtendedTranslation_ResultLine> _ExtendedTranslation_ResultLines = new System.Collections.ObjectModel.Collection<ExtendedTranslation_ResultLine>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SlimType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _MaxLength;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Memo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DocEntry")]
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"LineNumber")]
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"ItemCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ItemType")]
        public virtual string ItemType
        {
            get
            {
                return this._ItemType;
            }
            set
            {
                this._ItemType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"SlimType")]
        public virtual string SlimType
        {
            get
            {
                return this._SlimType;
            }
            set
            {
                this._SlimType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"MaxLength")]
        public virtual int? MaxLength
        {
            get
            {
                return this._MaxLength;
            }
            set
            {
                this._MaxLength = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceText")]
        public virtual string SourceText
        {
            get
            {
                return this._SourceText;
            }
            set
            {
                this._SourceText = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Memo")]
        public virtual string Memo
        {
            get
            {
                return this._Memo;
            }
            set
            {
                this._Memo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslation_ResultLines")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ExtendedTranslation_ResultLine> ExtendedTranslation_ResultLines
        {
            get
            {
                return this._ExtendedTranslation_ResultLines;
            }
            set
            {
                this._ExtendedTranslation_ResultLines = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.ExtendedTranslation_ResultLine in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute(@"ExtendedTranslation_ResultLine")]
    public class ExtendedTranslation_ResultLine
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _DocEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SubLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _LanguageCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TranslatedText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"DocEntry")]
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"LineNumber")]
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
        [Microsoft.OData.Client.OriginalNameAttribute(@"SubLineNumber")]
        public virtual System.Nullable<int> SubLineNumber
        {
            get
            {
                return this._SubLineNumber;
            }
            set
            {
                this._SubLineNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"LanguageCode")]
        public virtual System.Nullable<int> LanguageCode
        {
            get
            {
                return this._LanguageCode;
            }
            set
            {
                this._LanguageCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"TranslatedText")]
        public virtual string TranslatedText
        {
            get
            {
                return this._TranslatedText;
            }
            set
            {
                this._TranslatedText = value;
            }
        }
    }
}
