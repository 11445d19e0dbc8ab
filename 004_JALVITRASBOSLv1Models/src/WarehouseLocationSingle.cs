namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for WarehouseLocation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationSingle")]
    public class WarehouseLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocation>
    {
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        
        /// <summary>
        /// Initialize a new WarehouseLocationSingle object.
        /// </summary>
        public WarehouseLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseLocation> query)
            : base(query) { }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CertificateSeries> _CertificateSeries;
        /// <summary>
        /// There are no comments for CertificateSeries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateSeries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CertificateSeries> CertificateSeries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CertificateSeries == null))
                {
                    this._CertificateSeries = this.Context.CreateQuery<CertificateSeries>(GetPath("CertificateSeries"));
                }
                return this._CertificateSeries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country2;
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual CountrySingle Country2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country2 == null))
                {
                    this._Country2 = new CountrySingle(this.Context, GetPath("Country2"));
                }
                return this._Country2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _VendorPayments;
        /// <summary>
        /// There are no comments for VendorPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> VendorPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPayments == null))
                {
                    this._VendorPayments = this.Context.CreateQuery<Payment>(GetPath("VendorPayments"));
                }
                return this._VendorPayments;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCodes;
        /// <summary>
        /// There are no comments for WithholdingTaxCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> WithholdingTaxCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCodes == null))
                {
                    this._WithholdingTaxCodes = this.Context.CreateQuery<WithholdingTaxCode>(GetPath("WithholdingTaxCodes"));
                }
                return this._WithholdingTaxCodes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _PaymentDrafts;
        /// <summary>
        /// There are no comments for PaymentDrafts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDrafts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> PaymentDrafts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentDrafts == null))
                {
                    this._PaymentDrafts = this.Context.CreateQuery<Payment>(GetPath("PaymentDrafts"));
                }
                return this._PaymentDrafts;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JournalEntry> _JournalEntries;
        /// <summary>
        /// There are no comments for JournalEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalEntry> JournalEntries
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntries == null))
                {
                    this._JournalEntries = this.Context.CreateQuery<JournalEntry>(GetPath("JournalEntries"));
                }
                return this._JournalEntries;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Payment> _IncomingPayments;
        /// <summary>
        /// There are no comments for IncomingPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomingPayments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Payment> IncomingPayments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncomingPayments == null))
                {
                    this._IncomingPayments = this.Context.CreateQuery<Payment>(GetPath("IncomingPayments"));
                }
                return this._IncomingPayments;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null))
                {
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;
        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null))
                {
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }
    }
}
