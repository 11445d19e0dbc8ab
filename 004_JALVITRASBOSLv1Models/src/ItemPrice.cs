namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for ItemPrice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PriceList
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemPrice")]
    public partial class ItemPrice {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _PriceList;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Price;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AdditionalPrice1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalCurrency1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _AdditionalPrice2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalCurrency2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BasePriceList;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<double> _Factor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UoMPrice> _UoMPrices = new System.Collections.ObjectModel.Collection<UoMPrice>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for PriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList")]
        public virtual Nullable<int> PriceList {
            get {
                return this._PriceList;
            }
            set {
                this._PriceList = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public virtual Nullable<double> Price {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for AdditionalPrice1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalPrice1")]
        public virtual Nullable<double> AdditionalPrice1 {
            get {
                return this._AdditionalPrice1;
            }
            set {
                this._AdditionalPrice1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalCurrency1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalCurrency1")]
        public virtual string AdditionalCurrency1 {
            get {
                return this._AdditionalCurrency1;
            }
            set {
                this._AdditionalCurrency1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalPrice2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalPrice2")]
        public virtual Nullable<double> AdditionalPrice2 {
            get {
                return this._AdditionalPrice2;
            }
            set {
                this._AdditionalPrice2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalCurrency2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalCurrency2")]
        public virtual string AdditionalCurrency2 {
            get {
                return this._AdditionalCurrency2;
            }
            set {
                this._AdditionalCurrency2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BasePriceList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BasePriceList")]
        public virtual Nullable<int> BasePriceList {
            get {
                return this._BasePriceList;
            }
            set {
                this._BasePriceList = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        public virtual Nullable<double> Factor {
            get {
                return this._Factor;
            }
            set {
                this._Factor = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UoMPrices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMPrices")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.UoMPrice> UoMPrices {
            get {
                return this._UoMPrices;
            }
            set {
                this._UoMPrices = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
}
