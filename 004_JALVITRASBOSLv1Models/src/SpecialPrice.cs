namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// Represents a single value of Collection(JALVITRA.SBO.SL.v1.Models.SpecialPrice)
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceSingle")]
    public class SpecialPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<SpecialPrice> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemSingle _Item;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceListSingle _PriceList;
        /// <summary>
        /// Initializes a new instance of the JALVITRA.SBO.SL.v1.Models.SpecialPriceSingle class.
        /// </summary>
        /// <param name="context">The underlying data service context.</param>
        /// <param name="path">The path for the single-valued navigation property accessor expression.</param>
        public SpecialPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the JALVITRA.SBO.SL.v1.Models.SpecialPriceSingle class.
        /// </summary>
        /// <param name="context">The underlying data service context.</param>
        /// <param name="path">The path for the single-valued navigation property accessor expression.</param>
        /// <param name="isComposable">Whether further composition over the single-valued navigation property accessor expression is supported.</param>
        public SpecialPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the JALVITRA.SBO.SL.v1.Models.SpecialPriceSingle class.
        /// </summary>
        /// <param name="query">The query that represents the collection from which a single value should be requested.</param>
        public SpecialPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<SpecialPrice> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual ItemSingle Item {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Item == null)) {
                    this._Item = new ItemSingle(this.Context, this.GetPath("Item"));
                }
                return this._Item;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual PriceListSingle PriceList {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PriceList == null)) {
                    this._PriceList = new PriceListSingle(this.Context, this.GetPath("PriceList"));
                }
                return this._PriceList;
            }
        }
    }
    /// <summary>
    /// There are no comments for SpecialPrice in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ItemCode",
            "CardCode"})]
    [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrice")]
    public class SpecialPrice : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Price;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DiscountPercent;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceListNum;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutoUpdate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SourceCurrencyEnum> _SourcePrice;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Valid;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidFrom;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ValidTo;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SpecialPriceDataArea> _SpecialPriceDataAreas = new System.Collections.ObjectModel.Collection<SpecialPriceDataArea>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Item _Item;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceList _PriceList;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Create a new SpecialPrice object.
        /// </summary>
        /// <param name="itemCode">Initial value of ItemCode.</param>
        /// <param name="cardCode">Initial value of CardCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SpecialPrice CreateSpecialPrice(string itemCode, string cardCode) {
            SpecialPrice specialPrice = new SpecialPrice();
            specialPrice.ItemCode = itemCode;
            specialPrice.CardCode = cardCode;
            return specialPrice;
        }
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemCode is required.")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        /// <summary>
        /// There are no comments for CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CardCode is required.")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public virtual System.Nullable<double> Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
            }
        }
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        /// <summary>
        /// There are no comments for DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercent")]
        public virtual System.Nullable<double> DiscountPercent {
            get {
                return this._DiscountPercent;
            }
            set {
                this._DiscountPercent = value;
            }
        }
        /// <summary>
        /// There are no comments for PriceListNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNum")]
        public virtual System.Nullable<int> PriceListNum {
            get {
                return this._PriceListNum;
            }
            set {
                this._PriceListNum = value;
            }
        }
        /// <summary>
        /// There are no comments for AutoUpdate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoUpdate")]
        public virtual System.Nullable<BoYesNoEnum> AutoUpdate {
            get {
                return this._AutoUpdate;
            }
            set {
                this._AutoUpdate = value;
            }
        }
        /// <summary>
        /// There are no comments for SourcePrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourcePrice")]
        public virtual System.Nullable<SourceCurrencyEnum> SourcePrice {
            get {
                return this._SourcePrice;
            }
            set {
                this._SourcePrice = value;
            }
        }
        /// <summary>
        /// There are no comments for Valid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Valid")]
        public virtual System.Nullable<BoYesNoEnum> Valid {
            get {
                return this._Valid;
            }
            set {
                this._Valid = value;
            }
        }
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        public virtual System.Nullable<System.DateTimeOffset> ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        public virtual System.Nullable<System.DateTimeOffset> ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPriceDataAreas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceDataAreas")]
        public virtual System.Collections.ObjectModel.Collection<SpecialPriceDataArea> SpecialPriceDataAreas {
            get {
                return this._SpecialPriceDataAreas;
            }
            set {
                this._SpecialPriceDataAreas = value;
            }
        }
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual Item Item {
            get {
                return this._Item;
            }
            set {
                this._Item = value;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
        /// <summary>
        /// There are no comments for PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual PriceList PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }
        /// <summary>
        /// Gets the dictionary containing the properties that were not bound to any strongly typed property in this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for SpecialPriceDataArea in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceDataArea")]
    public class SpecialPriceDataArea {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCurrency;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AutoUpdate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _Dateto;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Discount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _SpecialPrice;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DateFrom;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceListNo;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNo;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SpecialPriceQuantityArea> _SpecialPriceQuantityAreas = new System.Collections.ObjectModel.Collection<SpecialPriceQuantityArea>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for PriceCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCurrency")]
        public virtual string PriceCurrency {
            get {
                return this._PriceCurrency;
            }
            set {
                this._PriceCurrency = value;
            }
        }
        /// <summary>
        /// There are no comments for AutoUpdate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoUpdate")]
        public virtual System.Nullable<BoYesNoEnum> AutoUpdate {
            get {
                return this._AutoUpdate;
            }
            set {
                this._AutoUpdate = value;
            }
        }
        /// <summary>
        /// There are no comments for Dateto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dateto")]
        public virtual System.Nullable<System.DateTimeOffset> Dateto {
            get {
                return this._Dateto;
            }
            set {
                this._Dateto = value;
            }
        }
        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        public virtual System.Nullable<double> Discount {
            get {
                return this._Discount;
            }
            set {
                this._Discount = value;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrice")]
        public virtual System.Nullable<double> SpecialPrice {
            get {
                return this._SpecialPrice;
            }
            set {
                this._SpecialPrice = value;
            }
        }
        /// <summary>
        /// There are no comments for DateFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateFrom")]
        public virtual System.Nullable<System.DateTimeOffset> DateFrom {
            get {
                return this._DateFrom;
            }
            set {
                this._DateFrom = value;
            }
        }
        /// <summary>
        /// There are no comments for BPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
        public virtual string BPCode {
            get {
                return this._BPCode;
            }
            set {
                this._BPCode = value;
            }
        }
        /// <summary>
        /// There are no comments for PriceListNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNo")]
        public virtual System.Nullable<int> PriceListNo {
            get {
                return this._PriceListNo;
            }
            set {
                this._PriceListNo = value;
            }
        }
        /// <summary>
        /// There are no comments for ItemNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNo")]
        public virtual string ItemNo {
            get {
                return this._ItemNo;
            }
            set {
                this._ItemNo = value;
            }
        }
        /// <summary>
        /// There are no comments for RowNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNumber")]
        public virtual System.Nullable<int> RowNumber {
            get {
                return this._RowNumber;
            }
            set {
                this._RowNumber = value;
            }
        }
        /// <summary>
        /// There are no comments for SpecialPriceQuantityAreas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceQuantityAreas")]
        public virtual System.Collections.ObjectModel.Collection<SpecialPriceQuantityArea> SpecialPriceQuantityAreas {
            get {
                return this._SpecialPriceQuantityAreas;
            }
            set {
                this._SpecialPriceQuantityAreas = value;
            }
        }
        /// <summary>
        /// Gets the dictionary containing the properties that were not bound to any strongly typed property in this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for SpecialPriceParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpecialPriceParams")]
    public class SpecialPriceParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PriceListNum;
        
        /// <summary>
        /// There are no comments for ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
            }
        }
        /// <summary>
        /// There are no comments for CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }
        /// <summary>
        /// There are no comments for PriceListNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceListNum")]
        public virtual System.Nullable<int> PriceListNum {
            get {
                return this._PriceListNum;
            }
            set {
                this._PriceListNum = value;
            }
        }
    }
}
