namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Class to represent the query root of LandedCost for a single item.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LandedCostSingle")]
    public class LandedCostSingle : Microsoft.OData.Client.DataServiceQuerySingle<LandedCost>
    {
        /// <summary>
        /// Initialize a new LandedCostSingle object.
        /// </summary>
        public LandedCostSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new LandedCostSingle object.
        /// </summary>
        public LandedCostSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new LandedCostSingle object.
        /// </summary>
        public LandedCostSingle(Microsoft.OData.Client.DataServiceQuerySingle<LandedCost> query) : 
                base(query) 
        {
        }
        
        /// <summary>
        /// There are no comments for PurchaseDeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseDeliveryNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Document> PurchaseDeliveryNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseDeliveryNotes == null))
                {
                    this._PurchaseDeliveryNotes = this.Context.CreateQuery<Document>(GetPath("PurchaseDeliveryNotes"));
                }
                return this._PurchaseDeliveryNotes;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingType")]
        public virtual ShippingTypeSingle ShippingType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingType == null))
                {
                    this._ShippingType = new ShippingTypeSingle(this.Context, GetPath("ShippingType"));
                }
                return this._ShippingType;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new JournalEntrySingle(this.Context, GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }
        
        /// <summary>
        /// There are no comments for _PurchaseDeliveryNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Document> _PurchaseDeliveryNotes;
        
        /// <summary>
        /// There are no comments for _BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
        
        /// <summary>
        /// There are no comments for _ShippingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingTypeSingle _ShippingType;
        
        /// <summary>
        /// There are no comments for _JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntrySingle _JournalEntry;
    }
}
