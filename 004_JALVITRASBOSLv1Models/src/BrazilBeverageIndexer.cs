namespace JALVITRA.SBO.SL.v1.Models 
{
    /// <summary>
    /// There are no comments for BrazilBeverageIndexerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilBeverageIndexerSingle")]
    public class BrazilBeverageIndexerSingle : Microsoft.OData.Client.DataServiceQuerySingle<BrazilBeverageIndexer>
    {
        /// <summary>
        /// Initialize a new BrazilBeverageIndexerSingle object.
        /// </summary>
        public BrazilBeverageIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BrazilBeverageIndexerSingle object.
        /// </summary>
        public BrazilBeverageIndexerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BrazilBeverageIndexerSingle object.
        /// </summary>
        public BrazilBeverageIndexerSingle(Microsoft.OData.Client.DataServiceQuerySingle<BrazilBeverageIndexer> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilStringIndexerSingle _BrazilStringIndexer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilNumericIndexerSingle _BrazilNumericIndexer;
        
        /// <summary>
        /// There are no comments for Property BrazilStringIndexer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilStringIndexer")]
        public virtual BrazilStringIndexerSingle BrazilStringIndexer
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BrazilStringIndexer == null))
                {
                    this._BrazilStringIndexer = new BrazilStringIndexerSingle(this.Context, this.GetPath("BrazilStringIndexer"));
                }
                return this._BrazilStringIndexer;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BrazilNumericIndexer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilNumericIndexer")]
        public virtual BrazilNumericIndexerSingle BrazilNumericIndexer
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BrazilNumericIndexer == null))
                {
                    this._BrazilNumericIndexer = new BrazilNumericIndexerSingle(this.Context, this.GetPath("BrazilNumericIndexer"));
                }
                return this._BrazilNumericIndexer;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BrazilBeverageIndexer in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilBeverageIndexer")]
    [global::Microsoft.OData.Client.KeyAttribute("BeverageID")]
    public class BrazilBeverageIndexer : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BrazilBeverageIndexer CreateBrazilBeverageIndexer(int beverageID)
        {
            BrazilBeverageIndexer brazilBeverageIndexer = new BrazilBeverageIndexer();
            brazilBeverageIndexer.BeverageID = beverageID;
            return brazilBeverageIndexer;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BeverageGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BeverageTableCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BeverageCommercialBrandCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BeverageID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilStringIndexer _BrazilStringIndexer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilNumericIndexer _BrazilNumericIndexer;

        /// <summary>
        /// There are no comments for BeverageGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageGroupCode")]
        public virtual string BeverageGroupCode
        {
            get
            {
                return this._BeverageGroupCode;
            }
            set
            {
                this._BeverageGroupCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BeverageTableCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageTableCode")]
        public virtual string BeverageTableCode
        {
            get
            {
                return this._BeverageTableCode;
            }
            set
            {
                this._BeverageTableCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BeverageCommercialBrandCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageCommercialBrandCode")]
        public virtual System.Nullable<int> BeverageCommercialBrandCode
        {
            get
            {
                return this._BeverageCommercialBrandCode;
            }
            set
            {
                this._BeverageCommercialBrandCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BeverageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BeverageID is required.")]
        public virtual int BeverageID
        {
            get
            {
                return this._BeverageID;
            }
            set
            {
                this._BeverageID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BrazilStringIndexer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilStringIndexer")]
        public virtual BrazilStringIndexer BrazilStringIndexer
        {
            get
            {
                return this._BrazilStringIndexer;
            }
            set
            {
                this._BrazilStringIndexer = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BrazilNumericIndexer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilNumericIndexer")]
        public virtual BrazilNumericIndexer BrazilNumericIndexer
        {
            get
            {
                return this._BrazilNumericIndexer;
            }
            set
            {
                this._BrazilNumericIndexer = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for BrazilBeverageIndexerParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilBeverageIndexerParams")]
    public class BrazilBeverageIndexerParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BeverageID;

        /// <summary>
        /// There are no comments for BeverageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageID")]
        public virtual System.Nullable<int> BeverageID
        {
            get
            {
                return this._BeverageID;
            }
            set
            {
                this._BeverageID = value;
            }
        }
    }
}
