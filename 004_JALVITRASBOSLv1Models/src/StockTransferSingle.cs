namespace JALVITRA.SBO.SL.v1.Models {
    
    
    /// <summary>
    /// There are no comments for JALVITRA.SBO.SL.v1.Models.StockTransferSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("StockTransferSingle")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    public partial class StockTransferSingle : Microsoft.OData.Client.DataServiceQuerySingle<StockTransfer> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTermsTypeSingle _PaymentTermsType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPersonSingle _SalesPerson;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntrySingle _JournalEntry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceListSingle _PriceList2;
        
        /// <summary>
        /// Initialize a new StockTransferSingle object.
        /// </summary>
        public StockTransferSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new StockTransferSingle object.
        /// </summary>
        public StockTransferSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new StockTransferSingle object.
        /// </summary>
        public StockTransferSingle(Microsoft.OData.Client.DataServiceQuerySingle<StockTransfer> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null)) {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentTermsType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsType")]
        public virtual PaymentTermsTypeSingle PaymentTermsType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTermsType == null)) {
                    this._PaymentTermsType = new PaymentTermsTypeSingle(this.Context, this.GetPath("PaymentTermsType"));
                }
                return this._PaymentTermsType;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPersonSingle SalesPerson {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesPerson == null)) {
                    this._SalesPerson = new SalesPersonSingle(this.Context, this.GetPath("SalesPerson"));
                }
                return this._SalesPerson;
            }
        }
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null)) {
                    this._Warehouse = new WarehouseSingle(this.Context, this.GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntrySingle JournalEntry {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null)) {
                    this._JournalEntry = new JournalEntrySingle(this.Context, this.GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null)) {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, this.GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }
        
        /// <summary>
        /// There are no comments for PriceList2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList2")]
        public virtual PriceListSingle PriceList2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PriceList2 == null)) {
                    this._PriceList2 = new PriceListSingle(this.Context, this.GetPath("PriceList2"));
                }
                return this._PriceList2;
            }
        }
    }
}
