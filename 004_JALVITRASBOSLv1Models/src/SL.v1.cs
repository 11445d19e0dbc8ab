namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Complex Type ItemPriceParams.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceParams")]
    public partial class ItemPriceParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        public virtual System.Nullable<System.DateTimeOffset> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _Date;
        
        /// <summary>
        /// There are no comments for Property UoMEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMEntry")]
        public virtual System.Nullable<int> UoMEntry
        {
            get
            {
                return this._UoMEntry;
            }
            set
            {
                this._UoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMEntry;
        
        /// <summary>
        /// There are no comments for Property BlanketAgreementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementNumber")]
        public virtual System.Nullable<int> BlanketAgreementNumber
        {
            get
            {
                return this._BlanketAgreementNumber;
            }
            set
            {
                this._BlanketAgreementNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BlanketAgreementNumber;
        
        /// <summary>
        /// There are no comments for Property BlanketAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementLine")]
        public virtual System.Nullable<int> BlanketAgreementLine
        {
            get
            {
                return this._BlanketAgreementLine;
            }
            set
            {
                this._BlanketAgreementLine = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BlanketAgreementLine;
        
        /// <summary>
        /// There are no comments for Property UoMQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMQuantity")]
        public virtual System.Nullable<double> UoMQuantity
        {
            get
            {
                return this._UoMQuantity;
            }
            set
            {
                this._UoMQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UoMQuantity;
        
        /// <summary>
        /// There are no comments for Property InventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryQuantity")]
        public virtual System.Nullable<double> InventoryQuantity
        {
            get
            {
                return this._InventoryQuantity;
            }
            set
            {
                this._InventoryQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InventoryQuantity;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                this._CardCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        
        /// <summary>
        /// There are no comments for Property PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual System.Nullable<int> PriceList
        {
            get
            {
                return this._PriceList;
            }
            set
            {
                this._PriceList = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceList;

        #endregion
    }
    /// <summary>
    /// Complex Type ItemPriceReturnParams.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceReturnParams")]
    public partial class ItemPriceReturnParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public virtual System.Nullable<double> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Price;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Property Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        public virtual System.Nullable<double> Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Discount;

        #endregion
    }
    /// <summary>
    /// Complex Type ItemProject.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemProject")]
    public partial class ItemProject
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;
        
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public virtual System.Nullable<System.DateTimeOffset> ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidFrom;
        
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public virtual System.Nullable<System.DateTimeOffset> ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidTo;
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Project;

        #endregion
    }
    /// <summary>
    /// Represents a single navigation (non-collection) property that has the same type (ItemProperty).
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPropertySingle")]
    public partial class ItemPropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemProperty>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new ItemPropertySingle instance.
        /// </summary>
        /// <param name="context">The context where the entity belongs.</param>
        /// <param name="path">Path to the entity.</param>
        public ItemPropertySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ItemPropertySingle instance.
        /// </summary>
        /// <param name="context">The context where the entity belongs.</param>
        /// <param name="path">Path to the entity.</param>
        /// <param name="isComposable">Specifies whether the new resource has to be composed against the existing URI.</param>
        public ItemPropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ItemPropertySingle instance.
        /// </summary>
        /// <param name="query">Query in the pipeline that produces the navigation entity.</param>
        public ItemPropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemProperty> query) : 
                base(query)
        {
        }

        #endregion
    }
    /// <summary>
    /// Entity Type ItemProperty.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Number")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemProperty")]
    public partial class ItemProperty : Microsoft.OData.Client.BaseEntityType
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ItemProperty object.
        /// </summary>
        /// <param name="number">Initial value of Number.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemProperty CreateItemProperty(int number)
        {
            ItemProperty itemProperty = new ItemProperty();
            itemProperty.Number = number;
            return itemProperty;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Number is required.")]
        public virtual int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Number;
        
        /// <summary>
        /// There are no comments for Property PropertyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyName")]
        public virtual string PropertyName
        {
            get
            {
                return this._PropertyName;
            }
            set
            {
                this._PropertyName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PropertyName;

        #endregion
        #region Dynamic Properties
        
        /// <summary>
        /// Gets or sets any dynamic properties that are declared by the structural type, but could not be mapped to a type property.
        /// </summary>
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

        /// <summary>
        /// Private backer field for the DynamicProperties property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        #endregion
    }
    /// <summary>
    /// Complex Type ItemPropertyParams.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPropertyParams")]
    public partial class ItemPropertyParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        public virtual System.Nullable<int> Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Number;

        #endregion
    }
    /// <summary>
    /// Complex Type ItemUnitOfMeasurement.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemUnitOfMeasurement")]
    public partial class ItemUnitOfMeasurement
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property UoMType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMType")]
        public virtual System.Nullable<ItemUoMTypeEnum> UoMType
        {
            get
            {
                return this._UoMType;
            }
            set
            {
                this._UoMType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ItemUoMTypeEnum> _UoMType;
        
        /// <summary>
        /// There are no comments for Property UoMEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMEntry")]
        public virtual System.Nullable<int> UoMEntry
        {
            get
            {
                return this._UoMEntry;
            }
            set
            {
                this._UoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMEntry;
        
        /// <summary>
        /// There are no comments for Property DefaultBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBarcode")]
        public virtual System.Nullable<int> DefaultBarcode
        {
            get
            {
                return this._DefaultBarcode;
            }
            set
            {
                this._DefaultBarcode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultBarcode;
        
        /// <summary>
        /// There are no comments for Property DefaultPackage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPackage")]
        public virtual System.Nullable<int> DefaultPackage
        {
            get
            {
                return this._DefaultPackage;
            }
            set
            {
                this._DefaultPackage = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultPackage;
        
        /// <summary>
        /// There are no comments for Property Length1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length1")]
        public virtual System.Nullable<double> Length1
        {
            get
            {
                return this._Length1;
            }
            set
            {
                this._Length1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Length1;
        
        /// <summary>
        /// There are no comments for Property Length1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length1Unit")]
        public virtual System.Nullable<int> Length1Unit
        {
            get
            {
                return this._Length1Unit;
            }
            set
            {
                this._Length1Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Length1Unit;
        
        /// <summary>
        /// There are no comments for Property Length2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length2")]
        public virtual System.Nullable<double> Length2
        {
            get
            {
                return this._Length2;
            }
            set
            {
                this._Length2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Length2;
        
        /// <summary>
        /// There are no comments for Property Length2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Length2Unit")]
        public virtual System.Nullable<int> Length2Unit
        {
            get
            {
                return this._Length2Unit;
            }
            set
            {
                this._Length2Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Length2Unit;
        
        /// <summary>
        /// There are no comments for Property Width1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width1")]
        public virtual System.Nullable<double> Width1
        {
            get
            {
                return this._Width1;
            }
            set
            {
                this._Width1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Width1;
        
        /// <summary>
        /// There are no comments for Property Width1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width1Unit")]
        public virtual System.Nullable<int> Width1Unit
        {
            get
            {
                return this._Width1Unit;
            }
            set
            {
                this._Width1Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Width1Unit;
        
        /// <summary>
        /// There are no comments for Property Width2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width2")]
        public virtual System.Nullable<double> Width2
        {
            get
            {
                return this._Width2;
            }
            set
            {
                this._Width2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Width2;
        
        /// <summary>
        /// There are no comments for Property Width2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Width2Unit")]
        public virtual System.Nullable<int> Width2Unit
        {
            get
            {
                return this._Width2Unit;
            }
            set
            {
                this._Width2Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Width2Unit;
        
        /// <summary>
        /// There are no comments for Property Height1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height1")]
        public virtual System.Nullable<double> Height1
        {
            get
            {
                return this._Height1;
            }
            set
            {
                this._Height1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Height1;
        
        /// <summary>
        /// There are no comments for Property Height1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height1Unit")]
        public virtual System.Nullable<int> Height1Unit
        {
            get
            {
                return this._Height1Unit;
            }
            set
            {
                this._Height1Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Height1Unit;
        
        /// <summary>
        /// There are no comments for Property Height2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height2")]
        public virtual System.Nullable<double> Height2
        {
            get
            {
                return this._Height2;
            }
            set
            {
                this._Height2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Height2;
        
        /// <summary>
        /// There are no comments for Property Height2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Height2Unit")]
        public virtual System.Nullable<int> Height2Unit
        {
            get
            {
                return this._Height2Unit;
            }
            set
            {
                this._Height2Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Height2Unit;
        
        /// <summary>
        /// There are no comments for Property Volume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Volume")]
        public virtual System.Nullable<double> Volume
        {
            get
            {
                return this._Volume;
            }
            set
            {
                this._Volume = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Volume;
        
        /// <summary>
        /// There are no comments for Property VolumeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeUnit")]
        public virtual System.Nullable<int> VolumeUnit
        {
            get
            {
                return this._VolumeUnit;
            }
            set
            {
                this._VolumeUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VolumeUnit;
        
        /// <summary>
        /// There are no comments for Property Weight1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1")]
        public virtual System.Nullable<double> Weight1
        {
            get
            {
                return this._Weight1;
            }
            set
            {
                this._Weight1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight1;
        
        /// <summary>
        /// There are no comments for Property Weight1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight1Unit")]
        public virtual System.Nullable<int> Weight1Unit
        {
            get
            {
                return this._Weight1Unit;
            }
            set
            {
                this._Weight1Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight1Unit;
        
        /// <summary>
        /// There are no comments for Property Weight2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2")]
        public virtual System.Nullable<double> Weight2
        {
            get
            {
                return this._Weight2;
            }
            set
            {
                this._Weight2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight2;
        
        /// <summary>
        /// There are no comments for Property Weight2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight2Unit")]
        public virtual System.Nullable<int> Weight2Unit
        {
            get
            {
                return this._Weight2Unit;
            }
            set
            {
                this._Weight2Unit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight2Unit;
        
        /// <summary>
        /// There are no comments for Property ItemUoMPackageCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemUoMPackageCollection")]
        public virtual System.Collections.ObjectModel.Collection<ItemUoMPackage> ItemUoMPackageCollection
        {
            get
            {
                return this._ItemUoMPackageCollection;
            }
            set
            {
                this._ItemUoMPackageCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemUoMPackage> _ItemUoMPackageCollection = new System.Collections.ObjectModel.Collection<ItemUoMPackage>();

        #endregion
        #region Dynamic Properties
        
        /// <summary>
        /// Gets or sets any dynamic properties that are declared by the structural type, but could not be mapped to a type property.
        /// </summary>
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

        /// <summary>
        /// Private backer field for the DynamicProperties property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        #endregion
    }
}
