namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("ProductTreeSingle")]
    public class ProductTreeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductTree> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionOrder> _ProductionOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemSingle _Item;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DistributionRuleSingle _DistributionRule6;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PriceListSingle _PriceList2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
        
        public ProductTreeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProductTreeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProductTreeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductTree> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrder> ProductionOrders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null)) {
                    this._ProductionOrders = this.Context.CreateQuery<ProductionOrder>(GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual ItemSingle Item {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Item == null)) {
                    this._Item = new ItemSingle(this.Context, GetPath("Item"));
                }
                return this._Item;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule6")]
        public virtual DistributionRuleSingle DistributionRule6 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistributionRule6 == null)) {
                    this._DistributionRule6 = new DistributionRuleSingle(this.Context, GetPath("DistributionRule6"));
                }
                return this._DistributionRule6;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual ProjectSingle Project2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project2 == null)) {
                    this._Project2 = new ProjectSingle(this.Context, GetPath("Project2"));
                }
                return this._Project2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceList2")]
        public virtual PriceListSingle PriceList2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PriceList2 == null)) {
                    this._PriceList2 = new PriceListSingle(this.Context, GetPath("PriceList2"));
                }
                return this._PriceList2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2Single Attachments2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null)) {
                    this._Attachments2 = new Attachments2Single(this.Context, GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
    }
}
