namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// The Item model for SAP Business One Service Layer API.
    /// </summary>
    public partial class Item : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// The ItemPrices property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemPrice> _ItemPrices = new System.Collections.ObjectModel.Collection<ItemPrice>();

        /// <summary>
        /// The ItemWarehouseInfoCollection property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemWarehouseInfo> _ItemWarehouseInfoCollection = new System.Collections.ObjectModel.Collection<ItemWarehouseInfo>();

        /// <summary>
        /// The ItemPreferredVendors property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemPreferredVendor> _ItemPreferredVendors = new System.Collections.ObjectModel.Collection<ItemPreferredVendor>();

        /// <summary>
        /// The ItemLocalizationInfos property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemLocalizationInfo> _ItemLocalizationInfos = new System.Collections.ObjectModel.Collection<ItemLocalizationInfo>();

        /// <summary>
        /// The ItemProjects property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemProject> _ItemProjects = new System.Collections.ObjectModel.Collection<ItemProject>();

        /// <summary>
        /// The ItemDistributionRules property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemDistributionRule> _ItemDistributionRules = new System.Collections.ObjectModel.Collection<ItemDistributionRule>();

        /// <summary>
        /// The ItemAttributeGroups property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemAttributeGroups> _ItemAttributeGroups = new System.Collections.ObjectModel.Collection<ItemAttributeGroups>();

        /// <summary>
        /// The ItemDepreciationParameters property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemDepreciationParameter> _ItemDepreciationParameters = new System.Collections.ObjectModel.Collection<ItemDepreciationParameter>();

        /// <summary>
        /// The ItemPeriodControls property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemPeriodControl> _ItemPeriodControls = new System.Collections.ObjectModel.Collection<ItemPeriodControl>();

        /// <summary>
        /// The ItemUnitOfMeasurementCollection property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemUnitOfMeasurement> _ItemUnitOfMeasurementCollection = new System.Collections.ObjectModel.Collection<ItemUnitOfMeasurement>();

        /// <summary>
        /// The ItemBarCodeCollection property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ItemBarCode> _ItemBarCodeCollection = new System.Collections.ObjectModel.Collection<ItemBarCode>();

        /// <summary>
        /// The BatchNumberDetails property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BatchNumberDetail> _BatchNumberDetails = new System.Collections.ObjectModel.Collection<BatchNumberDetail>();

        /// <summary>
        /// The SerialNumberDetails property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SerialNumberDetail> _SerialNumberDetails = new System.Collections.ObjectModel.Collection<SerialNumberDetail>();

        /// <summary>
        /// The BinLocations property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BinLocation> _BinLocations = new System.Collections.ObjectModel.Collection<BinLocation>();

        /// <summary>
        /// The DepreciationAreas property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DepreciationArea> _DepreciationAreas = new System.Collections.ObjectModel.Collection<DepreciationArea>();

        /// <summary>
        /// The GLAccountAdvancedRules property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<GLAccountAdvancedRule> _GLAccountAdvancedRules = new System.Collections.ObjectModel.Collection<GLAccountAdvancedRule>();

        /// <summary>
        /// The BarCodes property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BarCode> _BarCodes = new System.Collections.ObjectModel.Collection<BarCode>();

        /// <summary>
        /// The CustomerEquipmentCards property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CustomerEquipmentCard> _CustomerEquipmentCards = new System.Collections.ObjectModel.Collection<CustomerEquipmentCard>();

        /// <summary>
        /// The KnowledgeBaseSolutions property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<KnowledgeBaseSolution> _KnowledgeBaseSolutions = new System.Collections.ObjectModel.Collection<KnowledgeBaseSolution>();

        /// <summary>
        /// The ServiceCalls property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ServiceCall> _ServiceCalls = new System.Collections.ObjectModel.Collection<ServiceCall>();

        /// <summary>
        /// The Resources property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Resource> _Resources = new System.Collections.ObjectModel.Collection<Resource>();

        /// <summary>
        /// The StockTakings property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<StockTaking> _StockTakings = new System.Collections.ObjectModel.Collection<StockTaking>();

        /// <summary>
        /// The ProductTrees property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ProductTree> _ProductTrees = new System.Collections.ObjectModel.Collection<ProductTree>();

        /// <summary>
        /// The SpecialPrices property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SpecialPrice> _SpecialPrices = new System.Collections.ObjectModel.Collection<SpecialPrice>();

        /// <summary>
        /// The AlternateCatNum property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<AlternateCatNum> _AlternateCatNum = new System.Collections.ObjectModel.Collection<AlternateCatNum>();

        /// <summary>
        /// The DynamicProperties property for the Item model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resource")]
        public virtual Resource Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                this._Resource = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Resource _Resource;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndiaSacCode")]
        public virtual IndiaSacCode IndiaSacCode
        {
            get
            {
                return this._IndiaSacCode;
            }
            set
            {
                this._IndiaSacCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IndiaSacCode _IndiaSacCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CESTCodeData")]
        public virtual CESTCodeData CESTCodeData
        {
            get
            {
                return this._CESTCodeData;
            }
            set
            {
                this._CESTCodeData = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CESTCodeData _CESTCodeData;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCode")]
        public virtual IdentificationCode IdentificationCode
        {
            get
            {
                return this._IdentificationCode;
            }
            set
            {
                this._IdentificationCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IdentificationCode _IdentificationCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductTrees")]
        public virtual System.Collections.ObjectModel.Collection<ProductTree> ProductTrees
        {
            get
            {
                return this._ProductTrees;
            }
            set
            {
                this._ProductTrees = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialPrices")]
        public virtual System.Collections.ObjectModel.Collection<SpecialPrice> SpecialPrices
        {
            get
            {
                return this._SpecialPrices;
            }
            set
            {
                this._SpecialPrices = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternateCatNum")]
        public virtual System.Collections.ObjectModel.Collection<AlternateCatNum> AlternateCatNum
        {
            get
            {
                return this._AlternateCatNum;
            }
            set
            {
                this._AlternateCatNum = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        #region Actions and Functions
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel()
        {
            Microsoft.OData.Client.EntityDescriptor entity = this.Context.EntityTracker
                    .TryGetEntityDescriptor(this);
            if (entity == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(base.Context, entity.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel");
        }
        #endregion
    }
}
