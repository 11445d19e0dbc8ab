namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for DocumentLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentLine")]
    public class DocumentLine
    {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDetails;

        /// <summary>
        /// There are no comments for ItemDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDetails")]
        public virtual string ItemDetails
        {
            get
            {
                return _ItemDetails;
            }
            set
            {
                _ItemDetails = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DynamicProperties in the schema.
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

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<LineTaxJurisdiction> _LineTaxJurisdictions = new System.Collections.ObjectModel.Collection<LineTaxJurisdiction>();

		/// <summary>
		/// There are no comments for DocumentLine Property LineTaxJurisdictions in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineTaxJurisdictions")]
		public virtual System.Collections.ObjectModel.Collection<LineTaxJurisdiction> LineTaxJurisdictions
		{
			get
			{
				return this._LineTaxJurisdictions;
			}
			set
			{
				this._LineTaxJurisdictions = value;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<GeneratedAsset> _GeneratedAssets = new System.Collections.ObjectModel.Collection<GeneratedAsset>();

		/// <summary>
		/// There are no comments for DocumentLine Property GeneratedAssets in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("GeneratedAssets")]
		public virtual System.Collections.ObjectModel.Collection<GeneratedAsset> GeneratedAssets
		{
			get
			{
				return this._GeneratedAssets;
			}
			set
			{
				this._GeneratedAssets = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<EBooksDetail> _EBooksDetails = new System.Collections.ObjectModel.Collection<EBooksDetail>();

		/// <summary>
		/// There are no comments for DocumentLine Property EBooksDetails in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EBooksDetails")]
		public virtual System.Collections.ObjectModel.Collection<EBooksDetail> EBooksDetails
		{
			get
			{
				return this._EBooksDetails;
			}
			set
			{
				this._EBooksDetails = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<DocLinePickList> _DocLinePickLists = new System.Collections.ObjectModel.Collection<DocLinePickList>();

		/// <summary>
		/// There are no comments for DocumentLine Property DocLinePickLists in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocLinePickLists")]
		public virtual System.Collections.ObjectModel.Collection<DocLinePickList> DocLinePickLists
		{
			get
			{
				return this._DocLinePickLists;
			}
			set
			{
				this._DocLinePickLists = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<DocumentLineAdditionalExpense> _DocumentLineAdditionalExpenses = new System.Collections.ObjectModel.Collection<DocumentLineAdditionalExpense>();

		/// <summary>
		/// There are no comments for DocumentLine Property DocumentLineAdditionalExpenses in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocumentLineAdditionalExpenses")]
		public virtual System.Collections.ObjectModel.Collection<DocumentLineAdditionalExpense> DocumentLineAdditionalExpenses
		{
			get
			{
				return this._DocumentLineAdditionalExpenses;
			}
			set
			{
				this._DocumentLineAdditionalExpenses = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<WithholdingTaxLine> _WithholdingTaxLines = new System.Collections.ObjectModel.Collection<WithholdingTaxLine>();

		/// <summary>
		/// There are no comments for DocumentLine Property WithholdingTaxLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxLines")]
		public virtual System.Collections.ObjectModel.Collection<WithholdingTaxLine> WithholdingTaxLines
		{
			get
			{
				return this._WithholdingTaxLines;
			}
			set
			{
				this._WithholdingTaxLines = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<SerialNumber> _SerialNumbers = new System.Collections.ObjectModel.Collection<SerialNumber>();

		/// <summary>
		/// There are no comments for DocumentLine Property SerialNumbers in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SerialNumbers")]
		public virtual System.Collections.ObjectModel.Collection<SerialNumber> SerialNumbers
		{
			get
			{
				return this._SerialNumbers;
			}
			set
			{
				this._SerialNumbers = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<BatchNumber> _BatchNumbers = new System.Collections.ObjectModel.Collection<BatchNumber>();

		/// <summary>
		/// There are no comments for DocumentLine Property BatchNumbers in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BatchNumbers")]
		public virtual System.Collections.ObjectModel.Collection<BatchNumber> BatchNumbers
		{
			get
			{
				return this._BatchNumbers;
			}
			set
			{
				this._BatchNumbers = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<DocumentLinesBinAllocation> _DocumentLinesBinAllocations = new System.Collections.ObjectModel.Collection<DocumentLinesBinAllocation>();

		/// <summary>
		/// There are no comments for DocumentLine Property DocumentLinesBinAllocations in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DocumentLinesBinAllocations")]
		public virtual System.Collections.ObjectModel.Collection<DocumentLinesBinAllocation> DocumentLinesBinAllocations
		{
			get
			{
				return this._DocumentLinesBinAllocations;
			}
			set
			{
				this._DocumentLinesBinAllocations = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<ExportProcess> _ExportProcesses = new System.Collections.ObjectModel.Collection<ExportProcess>();

		/// <summary>
		/// There are no comments for DocumentLine Property ExportProcesses in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExportProcesses")]
		public virtual System.Collections.ObjectModel.Collection<ExportProcess> ExportProcesses
		{
			get
			{
				return this._ExportProcesses;
			}
			set
			{
				this._ExportProcesses = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<CCDNumber> _CCDNumbers = new System.Collections.ObjectModel.Collection<CCDNumber>();

		/// <summary>
		/// There are no comments for DocumentLine Property CCDNumbers in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CCDNumbers")]
		public virtual System.Collections.ObjectModel.Collection<CCDNumber> CCDNumbers
		{
			get
			{
				return this._CCDNumbers;
			}
			set
			{
				this._CCDNumbers = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.ObjectModel.Collection<ImportProcess> _ImportProcesses = new System.Collections.ObjectModel.Collection<ImportProcess>();

		/// <summary>
		/// There are no comments for DocumentLine Property ImportProcesses in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ImportProcesses")]
		public virtual System.Collections.ObjectModel.Collection<ImportProcess> ImportProcesses
		{
			get
			{
				return this._ImportProcesses;
			}
			set
			{
				this._ImportProcesses = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for DocumentLine Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNum;
        
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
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
        /// There are no comments for DocumentLine Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;
        
        /// <summary>
        /// There are no comments for ItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDescription")]
        public virtual string ItemDescription
        {
            get
            {
                return this._ItemDescription;
            }
            set
            {
                this._ItemDescription = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for DocumentLine Property ShipDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ShipDate;
        
        /// <summary>
        /// There are no comments for ShipDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipDate")]
        public virtual System.Nullable<System.DateTimeOffset> ShipDate
        {
            get
            {
                return this._ShipDate;
            }
            set
            {
                this._ShipDate = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Price;
        
        /// <summary>
        /// There are no comments for Price in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property PriceAfterVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PriceAfterVAT;
        
        /// <summary>
        /// There are no comments for PriceAfterVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceAfterVAT")]
        public virtual System.Nullable<double> PriceAfterVAT
        {
            get
            {
                return this._PriceAfterVAT;
            }
            set
            {
                this._PriceAfterVAT = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Currency in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Rate;
        
        /// <summary>
        /// There are no comments for Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        public virtual System.Nullable<double> Rate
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
        /// There are no comments for DocumentLine Property DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DiscountPercent;
        
        /// <summary>
        /// There are no comments for DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercent")]
        public virtual System.Nullable<double> DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                this._DiscountPercent = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property VendorNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorNum;
        
        /// <summary>
        /// There are no comments for VendorNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorNum")]
        public virtual string VendorNum
        {
            get
            {
                return this._VendorNum;
            }
            set
            {
                this._VendorNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property SerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNum;
        
        /// <summary>
        /// There are no comments for SerialNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNum")]
        public virtual string SerialNum
        {
            get
            {
                return this._SerialNum;
            }
            set
            {
                this._SerialNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;
        
        /// <summary>
        /// There are no comments for WarehouseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCode")]
        public virtual string WarehouseCode
        {
            get
            {
                return this._WarehouseCode;
            }
            set
            {
                this._WarehouseCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property SalesPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesPersonCode;
        
        /// <summary>
        /// There are no comments for SalesPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPersonCode")]
        public virtual System.Nullable<int> SalesPersonCode
        {
            get
            {
                return this._SalesPersonCode;
            }
            set
            {
                this._SalesPersonCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CommisionPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CommisionPercent;
        
        /// <summary>
        /// There are no comments for CommisionPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommisionPercent")]
        public virtual System.Nullable<double> CommisionPercent
        {
            get
            {
                return this._CommisionPercent;
            }
            set
            {
                this._CommisionPercent = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TreeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoItemTreeTypes> _TreeType;
        
        /// <summary>
        /// There are no comments for TreeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TreeType")]
        public virtual System.Nullable<BoItemTreeTypes> TreeType
        {
            get
            {
                return this._TreeType;
            }
            set
            {
                this._TreeType = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCode;
        
        /// <summary>
        /// There are no comments for AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual string AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                this._AccountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UseBaseUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _UseBaseUnits;
        
        /// <summary>
        /// There are no comments for UseBaseUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseBaseUnits")]
        public virtual System.Nullable<BoYesNoEnum> UseBaseUnits
        {
            get
            {
                return this._UseBaseUnits;
            }
            set
            {
                this._UseBaseUnits = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property SupplierCatNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SupplierCatNum;
        
        /// <summary>
        /// There are no comments for SupplierCatNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplierCatNum")]
        public virtual string SupplierCatNum
        {
            get
            {
                return this._SupplierCatNum;
            }
            set
            {
                this._SupplierCatNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CostingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode;
        
        /// <summary>
        /// There are no comments for CostingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode")]
        public virtual string CostingCode
        {
            get
            {
                return this._CostingCode;
            }
            set
            {
                this._CostingCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;
        
        /// <summary>
        /// There are no comments for ProjectCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCode")]
        public virtual string ProjectCode
        {
            get
            {
                return this._ProjectCode;
            }
            set
            {
                this._ProjectCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property BarCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarCode;
        
        /// <summary>
        /// There are no comments for BarCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
        public virtual string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                this._BarCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VatGroup;
        
        /// <summary>
        /// There are no comments for VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual string VatGroup
        {
            get
            {
                return this._VatGroup;
            }
            set
            {
                this._VatGroup = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Height1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Height1;
        
        /// <summary>
        /// There are no comments for Height1 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Hight1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Hight1Unit;
        
        /// <summary>
        /// There are no comments for Hight1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hight1Unit")]
        public virtual System.Nullable<int> Hight1Unit
        {
            get
            {
                return this._Hight1Unit;
            }
            set
            {
                this._Hight1Unit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Height2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Height2;
        
        /// <summary>
        /// There are no comments for Height2 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Height2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Height2Unit;
        
        /// <summary>
        /// There are no comments for Height2Unit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Lengh1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Lengh1;
        
        /// <summary>
        /// There are no comments for Lengh1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lengh1")]
        public virtual System.Nullable<double> Lengh1
        {
            get
            {
                return this._Lengh1;
            }
            set
            {
                this._Lengh1 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Lengh1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Lengh1Unit;
        
        /// <summary>
        /// There are no comments for Lengh1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lengh1Unit")]
        public virtual System.Nullable<int> Lengh1Unit
        {
            get
            {
                return this._Lengh1Unit;
            }
            set
            {
                this._Lengh1Unit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Lengh2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Lengh2;
        
        /// <summary>
        /// There are no comments for Lengh2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lengh2")]
        public virtual System.Nullable<double> Lengh2
        {
            get
            {
                return this._Lengh2;
            }
            set
            {
                this._Lengh2 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Lengh2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Lengh2Unit;
        
        /// <summary>
        /// There are no comments for Lengh2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lengh2Unit")]
        public virtual System.Nullable<int> Lengh2Unit
        {
            get
            {
                return this._Lengh2Unit;
            }
            set
            {
                this._Lengh2Unit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Weight1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight1;
        
        /// <summary>
        /// There are no comments for Weight1 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Weight1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight1Unit;
        
        /// <summary>
        /// There are no comments for Weight1Unit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Weight2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Weight2;
        
        /// <summary>
        /// There are no comments for Weight2 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Weight2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Weight2Unit;
        
        /// <summary>
        /// There are no comments for Weight2Unit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Factor1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor1;
        
        /// <summary>
        /// There are no comments for Factor1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor1")]
        public virtual System.Nullable<double> Factor1
        {
            get
            {
                return this._Factor1;
            }
            set
            {
                this._Factor1 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Factor2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor2;
        
        /// <summary>
        /// There are no comments for Factor2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor2")]
        public virtual System.Nullable<double> Factor2
        {
            get
            {
                return this._Factor2;
            }
            set
            {
                this._Factor2 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Factor3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor3;
        
        /// <summary>
        /// There are no comments for Factor3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor3")]
        public virtual System.Nullable<double> Factor3
        {
            get
            {
                return this._Factor3;
            }
            set
            {
                this._Factor3 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Factor4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Factor4;
        
        /// <summary>
        /// There are no comments for Factor4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor4")]
        public virtual System.Nullable<double> Factor4
        {
            get
            {
                return this._Factor4;
            }
            set
            {
                this._Factor4 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property BaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseType;
        
        /// <summary>
        /// There are no comments for BaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseType")]
        public virtual System.Nullable<int> BaseType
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
        /// There are no comments for DocumentLine Property BaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseEntry;
        
        /// <summary>
        /// There are no comments for BaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseEntry")]
        public virtual System.Nullable<int> BaseEntry
        {
            get
            {
                return this._BaseEntry;
            }
            set
            {
                this._BaseEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property BaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLine;
        
        /// <summary>
        /// There are no comments for BaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseLine")]
        public virtual System.Nullable<int> BaseLine
        {
            get
            {
                return this._BaseLine;
            }
            set
            {
                this._BaseLine = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Volume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Volume;
        
        /// <summary>
        /// There are no comments for Volume in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property VolumeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VolumeUnit;
        
        /// <summary>
        /// There are no comments for VolumeUnit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Width1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Width1;
        
        /// <summary>
        /// There are no comments for Width1 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Width1Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Width1Unit;
        
        /// <summary>
        /// There are no comments for Width1Unit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Width2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Width2;
        
        /// <summary>
        /// There are no comments for Width2 in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Width2Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Width2Unit;
        
        /// <summary>
        /// There are no comments for Width2Unit in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Address;
        
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        
        /// <summary>
        /// There are no comments for TaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTaxTypes> _TaxType;
        
        /// <summary>
        /// There are no comments for TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual System.Nullable<BoTaxTypes> TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                this._TaxType = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TaxLiable;
        
        /// <summary>
        /// There are no comments for TaxLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxLiable")]
        public virtual System.Nullable<BoYesNoEnum> TaxLiable
        {
            get
            {
                return this._TaxLiable;
            }
            set
            {
                this._TaxLiable = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PickStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PickStatus;
        
        /// <summary>
        /// There are no comments for PickStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickStatus")]
        public virtual System.Nullable<BoYesNoEnum> PickStatus
        {
            get
            {
                return this._PickStatus;
            }
            set
            {
                this._PickStatus = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PickQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PickQuantity;
        
        /// <summary>
        /// There are no comments for PickQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickQuantity")]
        public virtual System.Nullable<double> PickQuantity
        {
            get
            {
                return this._PickQuantity;
            }
            set
            {
                this._PickQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PickListIdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PickListIdNumber;
        
        /// <summary>
        /// There are no comments for PickListIdNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickListIdNumber")]
        public virtual System.Nullable<int> PickListIdNumber
        {
            get
            {
                return this._PickListIdNumber;
            }
            set
            {
                this._PickListIdNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OriginalItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalItem;
        
        /// <summary>
        /// There are no comments for OriginalItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalItem")]
        public virtual string OriginalItem
        {
            get
            {
                return this._OriginalItem;
            }
            set
            {
                this._OriginalItem = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property BackOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _BackOrder;
        
        /// <summary>
        /// There are no comments for BackOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BackOrder")]
        public virtual System.Nullable<BoYesNoEnum> BackOrder
        {
            get
            {
                return this._BackOrder;
            }
            set
            {
                this._BackOrder = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property FreeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreeText;
        
        /// <summary>
        /// There are no comments for FreeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeText")]
        public virtual string FreeText
        {
            get
            {
                return this._FreeText;
            }
            set
            {
                this._FreeText = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ShippingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ShippingMethod;
        
        /// <summary>
        /// There are no comments for ShippingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingMethod")]
        public virtual System.Nullable<int> ShippingMethod
        {
            get
            {
                return this._ShippingMethod;
            }
            set
            {
                this._ShippingMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property POTargetNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _POTargetNum;
        
        /// <summary>
        /// There are no comments for POTargetNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POTargetNum")]
        public virtual System.Nullable<int> POTargetNum
        {
            get
            {
                return this._POTargetNum;
            }
            set
            {
                this._POTargetNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property POTargetEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _POTargetEntry;
        
        /// <summary>
        /// There are no comments for POTargetEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POTargetEntry")]
        public virtual string POTargetEntry
        {
            get
            {
                return this._POTargetEntry;
            }
            set
            {
                this._POTargetEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property POTargetRowNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _POTargetRowNum;
        
        /// <summary>
        /// There are no comments for POTargetRowNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("POTargetRowNum")]
        public virtual System.Nullable<int> POTargetRowNum
        {
            get
            {
                return this._POTargetRowNum;
            }
            set
            {
                this._POTargetRowNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CorrectionInvoiceItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoCorInvItemStatus> _CorrectionInvoiceItem;
        
        /// <summary>
        /// There are no comments for CorrectionInvoiceItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionInvoiceItem")]
        public virtual System.Nullable<BoCorInvItemStatus> CorrectionInvoiceItem
        {
            get
            {
                return this._CorrectionInvoiceItem;
            }
            set
            {
                this._CorrectionInvoiceItem = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CorrInvAmountToStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CorrInvAmountToStock;
        
        /// <summary>
        /// There are no comments for CorrInvAmountToStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrInvAmountToStock")]
        public virtual System.Nullable<double> CorrInvAmountToStock
        {
            get
            {
                return this._CorrInvAmountToStock;
            }
            set
            {
                this._CorrInvAmountToStock = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CorrInvAmountToDiffAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CorrInvAmountToDiffAcct;
        
        /// <summary>
        /// There are no comments for CorrInvAmountToDiffAcct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrInvAmountToDiffAcct")]
        public virtual System.Nullable<double> CorrInvAmountToDiffAcct
        {
            get
            {
                return this._CorrInvAmountToDiffAcct;
            }
            set
            {
                this._CorrInvAmountToDiffAcct = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AppliedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AppliedTax;
        
        /// <summary>
        /// There are no comments for AppliedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedTax")]
        public virtual System.Nullable<double> AppliedTax
        {
            get
            {
                return this._AppliedTax;
            }
            set
            {
                this._AppliedTax = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AppliedTaxFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AppliedTaxFC;
        
        /// <summary>
        /// There are no comments for AppliedTaxFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedTaxFC")]
        public virtual System.Nullable<double> AppliedTaxFC
        {
            get
            {
                return this._AppliedTaxFC;
            }
            set
            {
                this._AppliedTaxFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AppliedTaxSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AppliedTaxSC;
        
        /// <summary>
        /// There are no comments for AppliedTaxSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedTaxSC")]
        public virtual System.Nullable<double> AppliedTaxSC
        {
            get
            {
                return this._AppliedTaxSC;
            }
            set
            {
                this._AppliedTaxSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property WTLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _WTLiable;
        
        /// <summary>
        /// There are no comments for WTLiable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTLiable")]
        public virtual System.Nullable<BoYesNoEnum> WTLiable
        {
            get
            {
                return this._WTLiable;
            }
            set
            {
                this._WTLiable = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DeferredTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DeferredTax;
        
        /// <summary>
        /// There are no comments for DeferredTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredTax")]
        public virtual System.Nullable<BoYesNoEnum> DeferredTax
        {
            get
            {
                return this._DeferredTax;
            }
            set
            {
                this._DeferredTax = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property EqualizationTaxPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _EqualizationTaxPercent;
        
        /// <summary>
        /// There are no comments for EqualizationTaxPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EqualizationTaxPercent")]
        public virtual System.Nullable<double> EqualizationTaxPercent
        {
            get
            {
                return this._EqualizationTaxPercent;
            }
            set
            {
                this._EqualizationTaxPercent = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TotalEqualizationTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalEqualizationTax;
        
        /// <summary>
        /// There are no comments for TotalEqualizationTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTax")]
        public virtual System.Nullable<double> TotalEqualizationTax
        {
            get
            {
                return this._TotalEqualizationTax;
            }
            set
            {
                this._TotalEqualizationTax = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TotalEqualizationTaxFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalEqualizationTaxFC;
        
        /// <summary>
        /// There are no comments for TotalEqualizationTaxFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTaxFC")]
        public virtual System.Nullable<double> TotalEqualizationTaxFC
        {
            get
            {
                return this._TotalEqualizationTaxFC;
            }
            set
            {
                this._TotalEqualizationTaxFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TotalEqualizationTaxSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalEqualizationTaxSC;
        
        /// <summary>
        /// There are no comments for TotalEqualizationTaxSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalEqualizationTaxSC")]
        public virtual System.Nullable<double> TotalEqualizationTaxSC
        {
            get
            {
                return this._TotalEqualizationTaxSC;
            }
            set
            {
                this._TotalEqualizationTaxSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetTaxAmount;
        
        /// <summary>
        /// There are no comments for NetTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetTaxAmount")]
        public virtual System.Nullable<double> NetTaxAmount
        {
            get
            {
                return this._NetTaxAmount;
            }
            set
            {
                this._NetTaxAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetTaxAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetTaxAmountFC;
        
        /// <summary>
        /// There are no comments for NetTaxAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetTaxAmountFC")]
        public virtual System.Nullable<double> NetTaxAmountFC
        {
            get
            {
                return this._NetTaxAmountFC;
            }
            set
            {
                this._NetTaxAmountFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetTaxAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetTaxAmountSC;
        
        /// <summary>
        /// There are no comments for NetTaxAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetTaxAmountSC")]
        public virtual System.Nullable<double> NetTaxAmountSC
        {
            get
            {
                return this._NetTaxAmountSC;
            }
            set
            {
                this._NetTaxAmountSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property MeasureUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MeasureUnit;
        
        /// <summary>
        /// There are no comments for MeasureUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeasureUnit")]
        public virtual string MeasureUnit
        {
            get
            {
                return this._MeasureUnit;
            }
            set
            {
                this._MeasureUnit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UnitsOfMeasurment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitsOfMeasurment;
        
        /// <summary>
        /// There are no comments for UnitsOfMeasurment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitsOfMeasurment")]
        public virtual System.Nullable<double> UnitsOfMeasurment
        {
            get
            {
                return this._UnitsOfMeasurment;
            }
            set
            {
                this._UnitsOfMeasurment = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LineTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LineTotal;
        
        /// <summary>
        /// There are no comments for LineTotal in the schema.
        /// </summary>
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
        /// There are no comments for DocumentLine Property TaxPercentagePerRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPercentagePerRow;
        
        /// <summary>
        /// There are no comments for TaxPercentagePerRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercentagePerRow")]
        public virtual System.Nullable<double> TaxPercentagePerRow
        {
            get
            {
                return this._TaxPercentagePerRow;
            }
            set
            {
                this._TaxPercentagePerRow = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxTotal;
        
        /// <summary>
        /// There are no comments for TaxTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTotal")]
        public virtual System.Nullable<double> TaxTotal
        {
            get
            {
                return this._TaxTotal;
            }
            set
            {
                this._TaxTotal = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ConsumerSalesForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ConsumerSalesForecast;
        
        /// <summary>
        /// There are no comments for ConsumerSalesForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumerSalesForecast")]
        public virtual System.Nullable<BoYesNoEnum> ConsumerSalesForecast
        {
            get
            {
                return this._ConsumerSalesForecast;
            }
            set
            {
                this._ConsumerSalesForecast = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExciseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExciseAmount;
        
        /// <summary>
        /// There are no comments for ExciseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseAmount")]
        public virtual System.Nullable<double> ExciseAmount
        {
            get
            {
                return this._ExciseAmount;
            }
            set
            {
                this._ExciseAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxPerUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxPerUnit;
        
        /// <summary>
        /// There are no comments for TaxPerUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPerUnit")]
        public virtual System.Nullable<double> TaxPerUnit
        {
            get
            {
                return this._TaxPerUnit;
            }
            set
            {
                this._TaxPerUnit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TotalInclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TotalInclTax;
        
        /// <summary>
        /// There are no comments for TotalInclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalInclTax")]
        public virtual System.Nullable<double> TotalInclTax
        {
            get
            {
                return this._TotalInclTax;
            }
            set
            {
                this._TotalInclTax = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CountryOrg in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryOrg;
        
        /// <summary>
        /// There are no comments for CountryOrg in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryOrg")]
        public virtual string CountryOrg
        {
            get
            {
                return this._CountryOrg;
            }
            set
            {
                this._CountryOrg = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property SWW in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SWW;
        
        /// <summary>
        /// There are no comments for SWW in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SWW")]
        public virtual string SWW
        {
            get
            {
                return this._SWW;
            }
            set
            {
                this._SWW = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoTransactionTypeEnum> _TransactionType;
        
        /// <summary>
        /// There are no comments for TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual System.Nullable<BoTransactionTypeEnum> TransactionType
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
        /// There are no comments for DocumentLine Property DistributeExpense in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _DistributeExpense;
        
        /// <summary>
        /// There are no comments for DistributeExpense in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributeExpense")]
        public virtual System.Nullable<BoYesNoEnum> DistributeExpense
        {
            get
            {
                return this._DistributeExpense;
            }
            set
            {
                this._DistributeExpense = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RowTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RowTotalFC;
        
        /// <summary>
        /// There are no comments for RowTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowTotalFC")]
        public virtual System.Nullable<double> RowTotalFC
        {
            get
            {
                return this._RowTotalFC;
            }
            set
            {
                this._RowTotalFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RowTotalSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RowTotalSC;
        
        /// <summary>
        /// There are no comments for RowTotalSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowTotalSC")]
        public virtual System.Nullable<double> RowTotalSC
        {
            get
            {
                return this._RowTotalSC;
            }
            set
            {
                this._RowTotalSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LastBuyInmPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LastBuyInmPrice;
        
        /// <summary>
        /// There are no comments for LastBuyInmPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastBuyInmPrice")]
        public virtual System.Nullable<double> LastBuyInmPrice
        {
            get
            {
                return this._LastBuyInmPrice;
            }
            set
            {
                this._LastBuyInmPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LastBuyDistributeSumFc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LastBuyDistributeSumFc;
        
        /// <summary>
        /// There are no comments for LastBuyDistributeSumFc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastBuyDistributeSumFc")]
        public virtual System.Nullable<double> LastBuyDistributeSumFc
        {
            get
            {
                return this._LastBuyDistributeSumFc;
            }
            set
            {
                this._LastBuyDistributeSumFc = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LastBuyDistributeSumSc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LastBuyDistributeSumSc;
        
        /// <summary>
        /// There are no comments for LastBuyDistributeSumSc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastBuyDistributeSumSc")]
        public virtual System.Nullable<double> LastBuyDistributeSumSc
        {
            get
            {
                return this._LastBuyDistributeSumSc;
            }
            set
            {
                this._LastBuyDistributeSumSc = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LastBuyDistributeSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _LastBuyDistributeSum;
        
        /// <summary>
        /// There are no comments for LastBuyDistributeSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastBuyDistributeSum")]
        public virtual System.Nullable<double> LastBuyDistributeSum
        {
            get
            {
                return this._LastBuyDistributeSum;
            }
            set
            {
                this._LastBuyDistributeSum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StockDistributesumForeign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StockDistributesumForeign;
        
        /// <summary>
        /// There are no comments for StockDistributesumForeign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockDistributesumForeign")]
        public virtual System.Nullable<double> StockDistributesumForeign
        {
            get
            {
                return this._StockDistributesumForeign;
            }
            set
            {
                this._StockDistributesumForeign = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StockDistributesumSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StockDistributesumSystem;
        
        /// <summary>
        /// There are no comments for StockDistributesumSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockDistributesumSystem")]
        public virtual System.Nullable<double> StockDistributesumSystem
        {
            get
            {
                return this._StockDistributesumSystem;
            }
            set
            {
                this._StockDistributesumSystem = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StockDistributesum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StockDistributesum;
        
        /// <summary>
        /// There are no comments for StockDistributesum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockDistributesum")]
        public virtual System.Nullable<double> StockDistributesum
        {
            get
            {
                return this._StockDistributesum;
            }
            set
            {
                this._StockDistributesum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StockInmPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _StockInmPrice;
        
        /// <summary>
        /// There are no comments for StockInmPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockInmPrice")]
        public virtual System.Nullable<double> StockInmPrice
        {
            get
            {
                return this._StockInmPrice;
            }
            set
            {
                this._StockInmPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PickStatusEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDocumentLinePickStatus> _PickStatusEx;
        
        /// <summary>
        /// There are no comments for PickStatusEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickStatusEx")]
        public virtual System.Nullable<BoDocumentLinePickStatus> PickStatusEx
        {
            get
            {
                return this._PickStatusEx;
            }
            set
            {
                this._PickStatusEx = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxBeforeDPM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxBeforeDPM;
        
        /// <summary>
        /// There are no comments for TaxBeforeDPM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBeforeDPM")]
        public virtual System.Nullable<double> TaxBeforeDPM
        {
            get
            {
                return this._TaxBeforeDPM;
            }
            set
            {
                this._TaxBeforeDPM = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxBeforeDPMFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxBeforeDPMFC;
        
        /// <summary>
        /// There are no comments for TaxBeforeDPMFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBeforeDPMFC")]
        public virtual System.Nullable<double> TaxBeforeDPMFC
        {
            get
            {
                return this._TaxBeforeDPMFC;
            }
            set
            {
                this._TaxBeforeDPMFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxBeforeDPMSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxBeforeDPMSC;
        
        /// <summary>
        /// There are no comments for TaxBeforeDPMSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBeforeDPMSC")]
        public virtual System.Nullable<double> TaxBeforeDPMSC
        {
            get
            {
                return this._TaxBeforeDPMSC;
            }
            set
            {
                this._TaxBeforeDPMSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CFOPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFOPCode;
        
        /// <summary>
        /// There are no comments for CFOPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CFOPCode")]
        public virtual string CFOPCode
        {
            get
            {
                return this._CFOPCode;
            }
            set
            {
                this._CFOPCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTCode;
        
        /// <summary>
        /// There are no comments for CSTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTCode")]
        public virtual string CSTCode
        {
            get
            {
                return this._CSTCode;
            }
            set
            {
                this._CSTCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Usage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Usage;
        
        /// <summary>
        /// There are no comments for Usage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Usage")]
        public virtual System.Nullable<int> Usage
        {
            get
            {
                return this._Usage;
            }
            set
            {
                this._Usage = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TaxOnly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TaxOnly;
        
        /// <summary>
        /// There are no comments for TaxOnly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOnly")]
        public virtual System.Nullable<BoYesNoEnum> TaxOnly
        {
            get
            {
                return this._TaxOnly;
            }
            set
            {
                this._TaxOnly = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property VisualOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VisualOrder;
        
        /// <summary>
        /// There are no comments for VisualOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualOrder")]
        public virtual System.Nullable<int> VisualOrder
        {
            get
            {
                return this._VisualOrder;
            }
            set
            {
                this._VisualOrder = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property BaseOpenQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _BaseOpenQuantity;
        
        /// <summary>
        /// There are no comments for BaseOpenQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseOpenQuantity")]
        public virtual System.Nullable<double> BaseOpenQuantity
        {
            get
            {
                return this._BaseOpenQuantity;
            }
            set
            {
                this._BaseOpenQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _UnitPrice;
        
        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        public virtual System.Nullable<double> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LineStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoStatus> _LineStatus;
        
        /// <summary>
        /// There are no comments for LineStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineStatus")]
        public virtual System.Nullable<BoStatus> LineStatus
        {
            get
            {
                return this._LineStatus;
            }
            set
            {
                this._LineStatus = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PackageQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PackageQuantity;
        
        /// <summary>
        /// There are no comments for PackageQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackageQuantity")]
        public virtual System.Nullable<double> PackageQuantity
        {
            get
            {
                return this._PackageQuantity;
            }
            set
            {
                this._PackageQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Text in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        public virtual string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDocLineType> _LineType;
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<BoDocLineType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSCostingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSCostingCode;
        
        /// <summary>
        /// There are no comments for COGSCostingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSCostingCode")]
        public virtual string COGSCostingCode
        {
            get
            {
                return this._COGSCostingCode;
            }
            set
            {
                this._COGSCostingCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSAccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSAccountCode;
        
        /// <summary>
        /// There are no comments for COGSAccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSAccountCode")]
        public virtual string COGSAccountCode
        {
            get
            {
                return this._COGSAccountCode;
            }
            set
            {
                this._COGSAccountCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ChangeAssemlyBoMWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangeAssemlyBoMWarehouse;
        
        /// <summary>
        /// There are no comments for ChangeAssemlyBoMWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeAssemlyBoMWarehouse")]
        public virtual string ChangeAssemlyBoMWarehouse
        {
            get
            {
                return this._ChangeAssemlyBoMWarehouse;
            }
            set
            {
                this._ChangeAssemlyBoMWarehouse = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossBuyPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossBuyPrice;
        
        /// <summary>
        /// There are no comments for GrossBuyPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossBuyPrice")]
        public virtual System.Nullable<double> GrossBuyPrice
        {
            get
            {
                return this._GrossBuyPrice;
            }
            set
            {
                this._GrossBuyPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _GrossBase;
        
        /// <summary>
        /// There are no comments for GrossBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossBase")]
        public virtual System.Nullable<int> GrossBase
        {
            get
            {
                return this._GrossBase;
            }
            set
            {
                this._GrossBase = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossProfitTotalBasePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfitTotalBasePrice;
        
        /// <summary>
        /// There are no comments for GrossProfitTotalBasePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitTotalBasePrice")]
        public virtual System.Nullable<double> GrossProfitTotalBasePrice
        {
            get
            {
                return this._GrossProfitTotalBasePrice;
            }
            set
            {
                this._GrossProfitTotalBasePrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CostingCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode2;
        
        /// <summary>
        /// There are no comments for CostingCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode2")]
        public virtual string CostingCode2
        {
            get
            {
                return this._CostingCode2;
            }
            set
            {
                this._CostingCode2 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CostingCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode3;
        
        /// <summary>
        /// There are no comments for CostingCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode3")]
        public virtual string CostingCode3
        {
            get
            {
                return this._CostingCode3;
            }
            set
            {
                this._CostingCode3 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CostingCode4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode4;
        
        /// <summary>
        /// There are no comments for CostingCode4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode4")]
        public virtual string CostingCode4
        {
            get
            {
                return this._CostingCode4;
            }
            set
            {
                this._CostingCode4 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CostingCode5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode5;
        
        /// <summary>
        /// There are no comments for CostingCode5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostingCode5")]
        public virtual string CostingCode5
        {
            get
            {
                return this._CostingCode5;
            }
            set
            {
                this._CostingCode5 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LocationCode;
        
        /// <summary>
        /// There are no comments for LocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationCode")]
        public virtual System.Nullable<int> LocationCode
        {
            get
            {
                return this._LocationCode;
            }
            set
            {
                this._LocationCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ActualDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ActualDeliveryDate;
        
        /// <summary>
        /// There are no comments for ActualDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualDeliveryDate")]
        public virtual System.Nullable<System.DateTimeOffset> ActualDeliveryDate
        {
            get
            {
                return this._ActualDeliveryDate;
            }
            set
            {
                this._ActualDeliveryDate = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RemainingOpenQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RemainingOpenQuantity;
        
        /// <summary>
        /// There are no comments for RemainingOpenQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingOpenQuantity")]
        public virtual System.Nullable<double> RemainingOpenQuantity
        {
            get
            {
                return this._RemainingOpenQuantity;
            }
            set
            {
                this._RemainingOpenQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OpenAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpenAmount;
        
        /// <summary>
        /// There are no comments for OpenAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenAmount")]
        public virtual System.Nullable<double> OpenAmount
        {
            get
            {
                return this._OpenAmount;
            }
            set
            {
                this._OpenAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OpenAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpenAmountFC;
        
        /// <summary>
        /// There are no comments for OpenAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenAmountFC")]
        public virtual System.Nullable<double> OpenAmountFC
        {
            get
            {
                return this._OpenAmountFC;
            }
            set
            {
                this._OpenAmountFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OpenAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpenAmountSC;
        
        /// <summary>
        /// There are no comments for OpenAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenAmountSC")]
        public virtual System.Nullable<double> OpenAmountSC
        {
            get
            {
                return this._OpenAmountSC;
            }
            set
            {
                this._OpenAmountSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExLineNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExLineNo;
        
        /// <summary>
        /// There are no comments for ExLineNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExLineNo")]
        public virtual string ExLineNo
        {
            get
            {
                return this._ExLineNo;
            }
            set
            {
                this._ExLineNo = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RequiredDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _RequiredDate;
        
        /// <summary>
        /// There are no comments for RequiredDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredDate")]
        public virtual System.Nullable<System.DateTimeOffset> RequiredDate
        {
            get
            {
                return this._RequiredDate;
            }
            set
            {
                this._RequiredDate = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RequiredQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RequiredQuantity;
        
        /// <summary>
        /// There are no comments for RequiredQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredQuantity")]
        public virtual System.Nullable<double> RequiredQuantity
        {
            get
            {
                return this._RequiredQuantity;
            }
            set
            {
                this._RequiredQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSCostingCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSCostingCode2;
        
        /// <summary>
        /// There are no comments for COGSCostingCode2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSCostingCode2")]
        public virtual string COGSCostingCode2
        {
            get
            {
                return this._COGSCostingCode2;
            }
            set
            {
                this._COGSCostingCode2 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSCostingCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSCostingCode3;
        
        /// <summary>
        /// There are no comments for COGSCostingCode3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSCostingCode3")]
        public virtual string COGSCostingCode3
        {
            get
            {
                return this._COGSCostingCode3;
            }
            set
            {
                this._COGSCostingCode3 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSCostingCode4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSCostingCode4;
        
        /// <summary>
        /// There are no comments for COGSCostingCode4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSCostingCode4")]
        public virtual string COGSCostingCode4
        {
            get
            {
                return this._COGSCostingCode4;
            }
            set
            {
                this._COGSCostingCode4 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property COGSCostingCode5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _COGSCostingCode5;
        
        /// <summary>
        /// There are no comments for COGSCostingCode5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("COGSCostingCode5")]
        public virtual string COGSCostingCode5
        {
            get
            {
                return this._COGSCostingCode5;
            }
            set
            {
                this._COGSCostingCode5 = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforIPI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforIPI;
        
        /// <summary>
        /// There are no comments for CSTforIPI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforIPI")]
        public virtual string CSTforIPI
        {
            get
            {
                return this._CSTforIPI;
            }
            set
            {
                this._CSTforIPI = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforPIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforPIS;
        
        /// <summary>
        /// There are no comments for CSTforPIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforPIS")]
        public virtual string CSTforPIS
        {
            get
            {
                return this._CSTforPIS;
            }
            set
            {
                this._CSTforPIS = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforCOFINS;
        
        /// <summary>
        /// There are no comments for CSTforCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforCOFINS")]
        public virtual string CSTforCOFINS
        {
            get
            {
                return this._CSTforCOFINS;
            }
            set
            {
                this._CSTforCOFINS = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CreditOriginCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditOriginCode;
        
        /// <summary>
        /// There are no comments for CreditOriginCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditOriginCode")]
        public virtual string CreditOriginCode
        {
            get
            {
                return this._CreditOriginCode;
            }
            set
            {
                this._CreditOriginCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property WithoutInventoryMovement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _WithoutInventoryMovement;
        
        /// <summary>
        /// There are no comments for WithoutInventoryMovement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithoutInventoryMovement")]
        public virtual System.Nullable<BoYesNoEnum> WithoutInventoryMovement
        {
            get
            {
                return this._WithoutInventoryMovement;
            }
            set
            {
                this._WithoutInventoryMovement = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AgreementNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementNo;
        
        /// <summary>
        /// There are no comments for AgreementNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementNo")]
        public virtual System.Nullable<int> AgreementNo
        {
            get
            {
                return this._AgreementNo;
            }
            set
            {
                this._AgreementNo = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property AgreementRowNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AgreementRowNumber;
        
        /// <summary>
        /// There are no comments for AgreementRowNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementRowNumber")]
        public virtual System.Nullable<int> AgreementRowNumber
        {
            get
            {
                return this._AgreementRowNumber;
            }
            set
            {
                this._AgreementRowNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ActualBaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActualBaseEntry;
        
        /// <summary>
        /// There are no comments for ActualBaseEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualBaseEntry")]
        public virtual System.Nullable<int> ActualBaseEntry
        {
            get
            {
                return this._ActualBaseEntry;
            }
            set
            {
                this._ActualBaseEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ActualBaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActualBaseLine;
        
        /// <summary>
        /// There are no comments for ActualBaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualBaseLine")]
        public virtual System.Nullable<int> ActualBaseLine
        {
            get
            {
                return this._ActualBaseLine;
            }
            set
            {
                this._ActualBaseLine = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        
        /// <summary>
        /// There are no comments for DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        /// <summary>
        /// There are no comments for DocumentLine Property Surpluses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Surpluses;
        
        /// <summary>
        /// There are no comments for Surpluses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Surpluses")]
        public virtual System.Nullable<double> Surpluses
        {
            get
            {
                return this._Surpluses;
            }
            set
            {
                this._Surpluses = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DefectAndBreakup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DefectAndBreakup;
        
        /// <summary>
        /// There are no comments for DefectAndBreakup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefectAndBreakup")]
        public virtual System.Nullable<double> DefectAndBreakup
        {
            get
            {
                return this._DefectAndBreakup;
            }
            set
            {
                this._DefectAndBreakup = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Shortages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Shortages;
        
        /// <summary>
        /// There are no comments for Shortages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Shortages")]
        public virtual System.Nullable<double> Shortages
        {
            get
            {
                return this._Shortages;
            }
            set
            {
                this._Shortages = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ConsiderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ConsiderQuantity;
        
        /// <summary>
        /// There are no comments for ConsiderQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsiderQuantity")]
        public virtual System.Nullable<BoYesNoEnum> ConsiderQuantity
        {
            get
            {
                return this._ConsiderQuantity;
            }
            set
            {
                this._ConsiderQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PartialRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PartialRetirement;
        
        /// <summary>
        /// There are no comments for PartialRetirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialRetirement")]
        public virtual System.Nullable<BoYesNoEnum> PartialRetirement
        {
            get
            {
                return this._PartialRetirement;
            }
            set
            {
                this._PartialRetirement = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RetirementQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RetirementQuantity;
        
        /// <summary>
        /// There are no comments for RetirementQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementQuantity")]
        public virtual System.Nullable<double> RetirementQuantity
        {
            get
            {
                return this._RetirementQuantity;
            }
            set
            {
                this._RetirementQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RetirementAPC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RetirementAPC;
        
        /// <summary>
        /// There are no comments for RetirementAPC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetirementAPC")]
        public virtual System.Nullable<double> RetirementAPC
        {
            get
            {
                return this._RetirementAPC;
            }
            set
            {
                this._RetirementAPC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ThirdParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ThirdParty;
        
        /// <summary>
        /// There are no comments for ThirdParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdParty")]
        public virtual System.Nullable<BoYesNoEnum> ThirdParty
        {
            get
            {
                return this._ThirdParty;
            }
            set
            {
                this._ThirdParty = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PoNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PoNum;
        
        /// <summary>
        /// There are no comments for PoNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PoNum")]
        public virtual string PoNum
        {
            get
            {
                return this._PoNum;
            }
            set
            {
                this._PoNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PoItmNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PoItmNum;
        
        /// <summary>
        /// There are no comments for PoItmNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PoItmNum")]
        public virtual System.Nullable<int> PoItmNum
        {
            get
            {
                return this._PoItmNum;
            }
            set
            {
                this._PoItmNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExpenseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseType;
        
        /// <summary>
        /// There are no comments for ExpenseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseType")]
        public virtual string ExpenseType
        {
            get
            {
                return this._ExpenseType;
            }
            set
            {
                this._ExpenseType = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptNumber;
        
        /// <summary>
        /// There are no comments for ReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptNumber")]
        public virtual string ReceiptNumber
        {
            get
            {
                return this._ReceiptNumber;
            }
            set
            {
                this._ReceiptNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExpenseOperationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoExpenseOperationTypeEnum> _ExpenseOperationType;
        
        /// <summary>
        /// There are no comments for ExpenseOperationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseOperationType")]
        public virtual System.Nullable<BoExpenseOperationTypeEnum> ExpenseOperationType
        {
            get
            {
                return this._ExpenseOperationType;
            }
            set
            {
                this._ExpenseOperationType = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FederalTaxID;
        
        /// <summary>
        /// There are no comments for FederalTaxID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalTaxID")]
        public virtual string FederalTaxID
        {
            get
            {
                return this._FederalTaxID;
            }
            set
            {
                this._FederalTaxID = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossProfit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfit;
        
        /// <summary>
        /// There are no comments for GrossProfit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfit")]
        public virtual System.Nullable<double> GrossProfit
        {
            get
            {
                return this._GrossProfit;
            }
            set
            {
                this._GrossProfit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossProfitFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfitFC;
        
        /// <summary>
        /// There are no comments for GrossProfitFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitFC")]
        public virtual System.Nullable<double> GrossProfitFC
        {
            get
            {
                return this._GrossProfitFC;
            }
            set
            {
                this._GrossProfitFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossProfitSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossProfitSC;
        
        /// <summary>
        /// There are no comments for GrossProfitSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossProfitSC")]
        public virtual System.Nullable<double> GrossProfitSC
        {
            get
            {
                return this._GrossProfitSC;
            }
            set
            {
                this._GrossProfitSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PriceSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocumentPriceSourceEnum> _PriceSource;
        
        /// <summary>
        /// There are no comments for PriceSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSource")]
        public virtual System.Nullable<DocumentPriceSourceEnum> PriceSource
        {
            get
            {
                return this._PriceSource;
            }
            set
            {
                this._PriceSource = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property EnableReturnCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EnableReturnCost;
        
        /// <summary>
        /// There are no comments for EnableReturnCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableReturnCost")]
        public virtual System.Nullable<BoYesNoEnum> EnableReturnCost
        {
            get
            {
                return this._EnableReturnCost;
            }
            set
            {
                this._EnableReturnCost = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ReturnCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ReturnCost;
        
        /// <summary>
        /// There are no comments for ReturnCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnCost")]
        public virtual System.Nullable<double> ReturnCost
        {
            get
            {
                return this._ReturnCost;
            }
            set
            {
                this._ReturnCost = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LineVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineVendor;
        
        /// <summary>
        /// There are no comments for LineVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineVendor")]
        public virtual string LineVendor
        {
            get
            {
                return this._LineVendor;
            }
            set
            {
                this._LineVendor = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ReturnAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReturnAction;
        
        /// <summary>
        /// There are no comments for ReturnAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnAction")]
        public virtual System.Nullable<int> ReturnAction
        {
            get
            {
                return this._ReturnAction;
            }
            set
            {
                this._ReturnAction = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ReturnReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ReturnReason;
        
        /// <summary>
        /// There are no comments for ReturnReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnReason")]
        public virtual System.Nullable<int> ReturnReason
        {
            get
            {
                return this._ReturnReason;
            }
            set
            {
                this._ReturnReason = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StgSeqNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StgSeqNum;
        
        /// <summary>
        /// There are no comments for StgSeqNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StgSeqNum")]
        public virtual System.Nullable<int> StgSeqNum
        {
            get
            {
                return this._StgSeqNum;
            }
            set
            {
                this._StgSeqNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StgEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StgEntry;
        
        /// <summary>
        /// There are no comments for StgEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StgEntry")]
        public virtual System.Nullable<int> StgEntry
        {
            get
            {
                return this._StgEntry;
            }
            set
            {
                this._StgEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StgDesc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StgDesc;
        
        /// <summary>
        /// There are no comments for StgDesc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StgDesc")]
        public virtual string StgDesc
        {
            get
            {
                return this._StgDesc;
            }
            set
            {
                this._StgDesc = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UoMEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMEntry;
        
        /// <summary>
        /// There are no comments for UoMEntry in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property UoMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UoMCode;
        
        /// <summary>
        /// There are no comments for UoMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMCode")]
        public virtual string UoMCode
        {
            get
            {
                return this._UoMCode;
            }
            set
            {
                this._UoMCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property InventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InventoryQuantity;
        
        /// <summary>
        /// There are no comments for InventoryQuantity in the schema.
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

        /// <summary>
        /// There are no comments for DocumentLine Property RemainingOpenInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _RemainingOpenInventoryQuantity;
        
        /// <summary>
        /// There are no comments for RemainingOpenInventoryQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainingOpenInventoryQuantity")]
        public virtual System.Nullable<double> RemainingOpenInventoryQuantity
        {
            get
            {
                return this._RemainingOpenInventoryQuantity;
            }
            set
            {
                this._RemainingOpenInventoryQuantity = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ParentLineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParentLineNum;
        
        /// <summary>
        /// There are no comments for ParentLineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentLineNum")]
        public virtual System.Nullable<int> ParentLineNum
        {
            get
            {
                return this._ParentLineNum;
            }
            set
            {
                this._ParentLineNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Incoterms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Incoterms;
        
        /// <summary>
        /// There are no comments for Incoterms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Incoterms")]
        public virtual System.Nullable<int> Incoterms
        {
            get
            {
                return this._Incoterms;
            }
            set
            {
                this._Incoterms = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property TransportMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransportMode;
        
        /// <summary>
        /// There are no comments for TransportMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportMode")]
        public virtual System.Nullable<int> TransportMode
        {
            get
            {
                return this._TransportMode;
            }
            set
            {
                this._TransportMode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NatureOfTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NatureOfTransaction;
        
        /// <summary>
        /// There are no comments for NatureOfTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NatureOfTransaction")]
        public virtual System.Nullable<int> NatureOfTransaction
        {
            get
            {
                return this._NatureOfTransaction;
            }
            set
            {
                this._NatureOfTransaction = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DestinationCountryForImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryForImport;
        
        /// <summary>
        /// There are no comments for DestinationCountryForImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCountryForImport")]
        public virtual string DestinationCountryForImport
        {
            get
            {
                return this._DestinationCountryForImport;
            }
            set
            {
                this._DestinationCountryForImport = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property DestinationRegionForImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DestinationRegionForImport;
        
        /// <summary>
        /// There are no comments for DestinationRegionForImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationRegionForImport")]
        public virtual System.Nullable<int> DestinationRegionForImport
        {
            get
            {
                return this._DestinationRegionForImport;
            }
            set
            {
                this._DestinationRegionForImport = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OriginCountryForExport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountryForExport;
        
        /// <summary>
        /// There are no comments for OriginCountryForExport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryForExport")]
        public virtual string OriginCountryForExport
        {
            get
            {
                return this._OriginCountryForExport;
            }
            set
            {
                this._OriginCountryForExport = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OriginRegionForExport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OriginRegionForExport;
        
        /// <summary>
        /// There are no comments for OriginRegionForExport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginRegionForExport")]
        public virtual System.Nullable<int> OriginRegionForExport
        {
            get
            {
                return this._OriginRegionForExport;
            }
            set
            {
                this._OriginRegionForExport = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ItemType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDocItemType> _ItemType;
        
        /// <summary>
        /// There are no comments for ItemType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
        public virtual System.Nullable<BoDocItemType> ItemType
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

        /// <summary>
        /// There are no comments for DocumentLine Property ChangeInventoryQuantityIndependently in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ChangeInventoryQuantityIndependently;
        
        /// <summary>
        /// There are no comments for ChangeInventoryQuantityIndependently in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeInventoryQuantityIndependently")]
        public virtual System.Nullable<BoYesNoEnum> ChangeInventoryQuantityIndependently
        {
            get
            {
                return this._ChangeInventoryQuantityIndependently;
            }
            set
            {
                this._ChangeInventoryQuantityIndependently = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property FreeOfChargeBP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _FreeOfChargeBP;
        
        /// <summary>
        /// There are no comments for FreeOfChargeBP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeOfChargeBP")]
        public virtual System.Nullable<BoYesNoEnum> FreeOfChargeBP
        {
            get
            {
                return this._FreeOfChargeBP;
            }
            set
            {
                this._FreeOfChargeBP = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property SACEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SACEntry;
        
        /// <summary>
        /// There are no comments for SACEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SACEntry")]
        public virtual System.Nullable<int> SACEntry
        {
            get
            {
                return this._SACEntry;
            }
            set
            {
                this._SACEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property HSNEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _HSNEntry;
        
        /// <summary>
        /// There are no comments for HSNEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HSNEntry")]
        public virtual System.Nullable<int> HSNEntry
        {
            get
            {
                return this._HSNEntry;
            }
            set
            {
                this._HSNEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossPrice;
        
        /// <summary>
        /// There are no comments for GrossPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossPrice")]
        public virtual System.Nullable<double> GrossPrice
        {
            get
            {
                return this._GrossPrice;
            }
            set
            {
                this._GrossPrice = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotal;
        
        /// <summary>
        /// There are no comments for GrossTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotal")]
        public virtual System.Nullable<double> GrossTotal
        {
            get
            {
                return this._GrossTotal;
            }
            set
            {
                this._GrossTotal = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotalFC;
        
        /// <summary>
        /// There are no comments for GrossTotalFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotalFC")]
        public virtual System.Nullable<double> GrossTotalFC
        {
            get
            {
                return this._GrossTotalFC;
            }
            set
            {
                this._GrossTotalFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property GrossTotalSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _GrossTotalSC;
        
        /// <summary>
        /// There are no comments for GrossTotalSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrossTotalSC")]
        public virtual System.Nullable<double> GrossTotalSC
        {
            get
            {
                return this._GrossTotalSC;
            }
            set
            {
                this._GrossTotalSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NCMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _NCMCode;
        
        /// <summary>
        /// There are no comments for NCMCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NCMCode")]
        public virtual System.Nullable<int> NCMCode
        {
            get
            {
                return this._NCMCode;
            }
            set
            {
                this._NCMCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NVECode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NVECode;
        
        /// <summary>
        /// There are no comments for NVECode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NVECode")]
        public virtual string NVECode
        {
            get
            {
                return this._NVECode;
            }
            set
            {
                this._NVECode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property IndEscala in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IndEscala;
        
        /// <summary>
        /// There are no comments for IndEscala in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndEscala")]
        public virtual System.Nullable<BoYesNoEnum> IndEscala
        {
            get
            {
                return this._IndEscala;
            }
            set
            {
                this._IndEscala = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CtrSealQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CtrSealQty;
        
        /// <summary>
        /// There are no comments for CtrSealQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CtrSealQty")]
        public virtual System.Nullable<double> CtrSealQty
        {
            get
            {
                return this._CtrSealQty;
            }
            set
            {
                this._CtrSealQty = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CNJPMan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNJPMan;
        
        /// <summary>
        /// There are no comments for CNJPMan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNJPMan")]
        public virtual string CNJPMan
        {
            get
            {
                return this._CNJPMan;
            }
            set
            {
                this._CNJPMan = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CESTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CESTCode;
        
        /// <summary>
        /// There are no comments for CESTCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CESTCode")]
        public virtual System.Nullable<int> CESTCode
        {
            get
            {
                return this._CESTCode;
            }
            set
            {
                this._CESTCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UFFiscalBenefitCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UFFiscalBenefitCode;
        
        /// <summary>
        /// There are no comments for UFFiscalBenefitCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UFFiscalBenefitCode")]
        public virtual string UFFiscalBenefitCode
        {
            get
            {
                return this._UFFiscalBenefitCode;
            }
            set
            {
                this._UFFiscalBenefitCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ReverseCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ReverseCharge;
        
        /// <summary>
        /// There are no comments for ReverseCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseCharge")]
        public virtual System.Nullable<BoYesNoEnum> ReverseCharge
        {
            get
            {
                return this._ReverseCharge;
            }
            set
            {
                this._ReverseCharge = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ShipToCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCode;
        
        /// <summary>
        /// There are no comments for ShipToCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCode")]
        public virtual string ShipToCode
        {
            get
            {
                return this._ShipToCode;
            }
            set
            {
                this._ShipToCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ShipToDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToDescription;
        
        /// <summary>
        /// There are no comments for ShipToDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToDescription")]
        public virtual string ShipToDescription
        {
            get
            {
                return this._ShipToDescription;
            }
            set
            {
                this._ShipToDescription = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ShipFromCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipFromCode;
        
        /// <summary>
        /// There are no comments for ShipFromCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipFromCode")]
        public virtual string ShipFromCode
        {
            get
            {
                return this._ShipFromCode;
            }
            set
            {
                this._ShipFromCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ShipFromDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipFromDescription;
        
        /// <summary>
        /// There are no comments for ShipFromDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipFromDescription")]
        public virtual string ShipFromDescription
        {
            get
            {
                return this._ShipFromDescription;
            }
            set
            {
                this._ShipFromDescription = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OwnerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OwnerCode;
        
        /// <summary>
        /// There are no comments for OwnerCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnerCode")]
        public virtual System.Nullable<int> OwnerCode
        {
            get
            {
                return this._OwnerCode;
            }
            set
            {
                this._OwnerCode = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExternalCalcTaxRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxRate;
        
        /// <summary>
        /// There are no comments for ExternalCalcTaxRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxRate")]
        public virtual System.Nullable<double> ExternalCalcTaxRate
        {
            get
            {
                return this._ExternalCalcTaxRate;
            }
            set
            {
                this._ExternalCalcTaxRate = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExternalCalcTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmount;
        
        /// <summary>
        /// There are no comments for ExternalCalcTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmount")]
        public virtual System.Nullable<double> ExternalCalcTaxAmount
        {
            get
            {
                return this._ExternalCalcTaxAmount;
            }
            set
            {
                this._ExternalCalcTaxAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExternalCalcTaxAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmountFC;
        
        /// <summary>
        /// There are no comments for ExternalCalcTaxAmountFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmountFC")]
        public virtual System.Nullable<double> ExternalCalcTaxAmountFC
        {
            get
            {
                return this._ExternalCalcTaxAmountFC;
            }
            set
            {
                this._ExternalCalcTaxAmountFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ExternalCalcTaxAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ExternalCalcTaxAmountSC;
        
        /// <summary>
        /// There are no comments for ExternalCalcTaxAmountSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalCalcTaxAmountSC")]
        public virtual System.Nullable<double> ExternalCalcTaxAmountSC
        {
            get
            {
                return this._ExternalCalcTaxAmountSC;
            }
            set
            {
                this._ExternalCalcTaxAmountSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property StandardItemIdentification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StandardItemIdentification;
        
        /// <summary>
        /// There are no comments for StandardItemIdentification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardItemIdentification")]
        public virtual System.Nullable<int> StandardItemIdentification
        {
            get
            {
                return this._StandardItemIdentification;
            }
            set
            {
                this._StandardItemIdentification = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CommodityClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CommodityClassification;
        
        /// <summary>
        /// There are no comments for CommodityClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityClassification")]
        public virtual System.Nullable<int> CommodityClassification
        {
            get
            {
                return this._CommodityClassification;
            }
            set
            {
                this._CommodityClassification = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property WeightOfRecycledPlastic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightOfRecycledPlastic;
        
        /// <summary>
        /// There are no comments for WeightOfRecycledPlastic in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightOfRecycledPlastic")]
        public virtual System.Nullable<double> WeightOfRecycledPlastic
        {
            get
            {
                return this._WeightOfRecycledPlastic;
            }
            set
            {
                this._WeightOfRecycledPlastic = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property PlasticPackageExemptionReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageExemptionReason;
        
        /// <summary>
        /// There are no comments for PlasticPackageExemptionReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlasticPackageExemptionReason")]
        public virtual string PlasticPackageExemptionReason
        {
            get
            {
                return this._PlasticPackageExemptionReason;
            }
            set
            {
                this._PlasticPackageExemptionReason = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property LegalText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalText;
        
        /// <summary>
        /// There are no comments for LegalText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalText")]
        public virtual string LegalText
        {
            get
            {
                return this._LegalText;
            }
            set
            {
                this._LegalText = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Cig in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cig;
        
        /// <summary>
        /// There are no comments for Cig in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cig")]
        public virtual System.Nullable<int> Cig
        {
            get
            {
                return this._Cig;
            }
            set
            {
                this._Cig = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property Cup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Cup;
        
        /// <summary>
        /// There are no comments for Cup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cup")]
        public virtual System.Nullable<int> Cup
        {
            get
            {
                return this._Cup;
            }
            set
            {
                this._Cup = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OperatingProfit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OperatingProfit;
        
        /// <summary>
        /// There are no comments for OperatingProfit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingProfit")]
        public virtual System.Nullable<double> OperatingProfit
        {
            get
            {
                return this._OperatingProfit;
            }
            set
            {
                this._OperatingProfit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OperatingProfitFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OperatingProfitFC;
        
        /// <summary>
        /// There are no comments for OperatingProfitFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingProfitFC")]
        public virtual System.Nullable<double> OperatingProfitFC
        {
            get
            {
                return this._OperatingProfitFC;
            }
            set
            {
                this._OperatingProfitFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property OperatingProfitSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OperatingProfitSC;
        
        /// <summary>
        /// There are no comments for OperatingProfitSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingProfitSC")]
        public virtual System.Nullable<double> OperatingProfitSC
        {
            get
            {
                return this._OperatingProfitSC;
            }
            set
            {
                this._OperatingProfitSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetIncome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetIncome;
        
        /// <summary>
        /// There are no comments for NetIncome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetIncome")]
        public virtual System.Nullable<double> NetIncome
        {
            get
            {
                return this._NetIncome;
            }
            set
            {
                this._NetIncome = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetIncomeFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetIncomeFC;
        
        /// <summary>
        /// There are no comments for NetIncomeFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetIncomeFC")]
        public virtual System.Nullable<double> NetIncomeFC
        {
            get
            {
                return this._NetIncomeFC;
            }
            set
            {
                this._NetIncomeFC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property NetIncomeSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NetIncomeSC;
        
        /// <summary>
        /// There are no comments for NetIncomeSC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetIncomeSC")]
        public virtual System.Nullable<double> NetIncomeSC
        {
            get
            {
                return this._NetIncomeSC;
            }
            set
            {
                this._NetIncomeSC = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforIBS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforIBS;
        
        /// <summary>
        /// There are no comments for CSTforIBS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforIBS")]
        public virtual string CSTforIBS
        {
            get
            {
                return this._CSTforIBS;
            }
            set
            {
                this._CSTforIBS = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforCBS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforCBS;
        
        /// <summary>
        /// There are no comments for CSTforCBS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforCBS")]
        public virtual string CSTforCBS
        {
            get
            {
                return this._CSTforCBS;
            }
            set
            {
                this._CSTforCBS = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CSTforIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTforIS;
        
        /// <summary>
        /// There are no comments for CSTforIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTforIS")]
        public virtual string CSTforIS
        {
            get
            {
                return this._CSTforIS;
            }
            set
            {
                this._CSTforIS = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property UnencumberedReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UnencumberedReason;
        
        /// <summary>
        /// There are no comments for UnencumberedReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnencumberedReason")]
        public virtual System.Nullable<int> UnencumberedReason
        {
            get
            {
                return this._UnencumberedReason;
            }
            set
            {
                this._UnencumberedReason = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property CUSplit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _CUSplit;
        
        /// <summary>
        /// There are no comments for CUSplit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CUSplit")]
        public virtual System.Nullable<BoYesNoEnum> CUSplit
        {
            get
            {
                return this._CUSplit;
            }
            set
            {
                this._CUSplit = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property ListNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ListNum;
        
        /// <summary>
        /// There are no comments for ListNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ListNum")]
        public virtual System.Nullable<int> ListNum
        {
            get
            {
                return this._ListNum;
            }
            set
            {
                this._ListNum = value;
            }
        }

        /// <summary>
        /// There are no comments for DocumentLine Property RecognizedTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RecognizedTaxCode;
        
        /// <summary>
        /// There are no comments for RecognizedTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecognizedTaxCode")]
        public virtual string RecognizedTaxCode
        {
            get
            {
                return this._RecognizedTaxCode;
            }
            set
            {
                this._RecognizedTaxCode = value;
            }
        }
	}
}
