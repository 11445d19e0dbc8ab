using Microsoft.OData.Edm;
using System.CodeDom.Compiler;


namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.KeyAttribute("ItemCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("Item")]
    public partial class Item : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemCode is required.")]
        public virtual string ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                _ItemCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                _UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> UpdateTime
        {
            get
            {
                return _UpdateTime;
            }
            set
            {
                _UpdateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTRelevnt")]
        public virtual System.Nullable<BoYesNoEnum> GSTRelevnt
        {
            get
            {
                return _GSTRelevnt;
            }
            set
            {
                _GSTRelevnt = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _GSTRelevnt;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SACEntry")]
        public virtual System.Nullable<int> SACEntry
        {
            get
            {
                return _SACEntry;
            }
            set
            {
                _SACEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SACEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTTaxCategory")]
        public virtual System.Nullable<GSTTaxCategoryEnum> GSTTaxCategory
        {
            get
            {
                return _GSTTaxCategory;
            }
            set
            {
                _GSTTaxCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<GSTTaxCategoryEnum> _GSTTaxCategory;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategoryEntry")]
        public virtual System.Nullable<int> ServiceCategoryEntry
        {
            get
            {
                return _ServiceCategoryEntry;
            }
            set
            {
                _ServiceCategoryEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ServiceCategoryEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapitalGoodsOnHoldPercent")]
        public virtual System.Nullable<double> CapitalGoodsOnHoldPercent
        {
            get
            {
                return _CapitalGoodsOnHoldPercent;
            }
            set
            {
                _CapitalGoodsOnHoldPercent = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CapitalGoodsOnHoldPercent;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapitalGoodsOnHoldLimit")]
        public virtual System.Nullable<double> CapitalGoodsOnHoldLimit
        {
            get
            {
                return _CapitalGoodsOnHoldLimit;
            }
            set
            {
                _CapitalGoodsOnHoldLimit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CapitalGoodsOnHoldLimit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssessableValue")]
        public virtual System.Nullable<double> AssessableValue
        {
            get
            {
                return _AssessableValue;
            }
            set
            {
                _AssessableValue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AssessableValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssVal4WTR")]
        public virtual System.Nullable<double> AssVal4WTR
        {
            get
            {
                return _AssVal4WTR;
            }
            set
            {
                _AssVal4WTR = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AssVal4WTR;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOIExcisable")]
        public virtual System.Nullable<SOIExcisableTypeEnum> SOIExcisable
        {
            get
            {
                return _SOIExcisable;
            }
            set
            {
                _SOIExcisable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SOIExcisableTypeEnum> _SOIExcisable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TNVED")]
        public virtual string TNVED
        {
            get
            {
                return _TNVED;
            }
            set
            {
                _TNVED = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TNVED;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportedItem")]
        public virtual System.Nullable<BoYesNoEnum> ImportedItem
        {
            get
            {
                return _ImportedItem;
            }
            set
            {
                _ImportedItem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ImportedItem;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PricingUnit")]
        public virtual System.Nullable<int> PricingUnit
        {
            get
            {
                return _PricingUnit;
            }
            set
            {
                _PricingUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PricingUnit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                _CreateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                _CreateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CreateTime;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NVECode")]
        public virtual string NVECode
        {
            get
            {
                return _NVECode;
            }
            set
            {
                _NVECode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NVECode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CtrSealQty")]
        public virtual System.Nullable<double> CtrSealQty
        {
            get
            {
                return _CtrSealQty;
            }
            set
            {
                _CtrSealQty = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CtrSealQty;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CESTCode")]
        public virtual System.Nullable<int> CESTCode
        {
            get
            {
                return _CESTCode;
            }
            set
            {
                _CESTCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CESTCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalText")]
        public virtual string LegalText
        {
            get
            {
                return _LegalText;
            }
            set
            {
                _LegalText = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalText;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataVersion")]
        public virtual System.Nullable<int> DataVersion
        {
            get
            {
                return _DataVersion;
            }
            set
            {
                _DataVersion = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DataVersion;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateQRCodeFrom")]
        public virtual string CreateQRCodeFrom
        {
            get
            {
                return _CreateQRCodeFrom;
            }
            set
            {
                _CreateQRCodeFrom = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreateQRCodeFrom;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TraceableItem")]
        public virtual System.Nullable<BoYesNoEnum> TraceableItem
        {
            get
            {
                return _TraceableItem;
            }
            set
            {
                _TraceableItem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TraceableItem;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityClassification")]
        public virtual System.Nullable<int> CommodityClassification
        {
            get
            {
                return _CommodityClassification;
            }
            set
            {
                _CommodityClassification = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CommodityClassification;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightOfRecycledPlastic")]
        public virtual System.Nullable<double> WeightOfRecycledPlastic
        {
            get
            {
                return _WeightOfRecycledPlastic;
            }
            set
            {
                _WeightOfRecycledPlastic = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightOfRecycledPlastic;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlasticPackageTaxCategory")]
        public virtual string PlasticPackageTaxCategory
        {
            get
            {
                return _PlasticPackageTaxCategory;
            }
            set
            {
                _PlasticPackageTaxCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageTaxCategory;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlasticPackageExemptionReasonForPurchase")]
        public virtual string PlasticPackageExemptionReasonForPurchase
        {
            get
            {
                return _PlasticPackageExemptionReasonForPurchase;
            }
            set
            {
                _PlasticPackageExemptionReasonForPurchase = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageExemptionReasonForPurchase;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlasticPackageExemptionReasonForProduction")]
        public virtual string PlasticPackageExemptionReasonForProduction
        {
            get
            {
                return _PlasticPackageExemptionReasonForProduction;
            }
            set
            {
                _PlasticPackageExemptionReasonForProduction = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageExemptionReasonForProduction;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SAFTProductType")]
        public virtual System.Nullable<SAFTProductTypeEnum> SAFTProductType
        {
            get
            {
                return _SAFTProductType;
            }
            set
            {
                _SAFTProductType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SAFTProductTypeEnum> _SAFTProductType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SAFTProductTypeEx")]
        public virtual string SAFTProductTypeEx
        {
            get
            {
                return _SAFTProductTypeEx;
            }
            set
            {
                _SAFTProductTypeEx = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAFTProductTypeEx;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandardItemIdentification")]
        public virtual System.Nullable<int> StandardItemIdentification
        {
            get
            {
                return _StandardItemIdentification;
            }
            set
            {
                _StandardItemIdentification = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StandardItemIdentification;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPrices")]
        public virtual System.Collections.ObjectModel.Collection<ItemPrice> ItemPrices
        {
            get
            {
                return _ItemPrices;
            }
            set
            {
                _ItemPrices = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemWarehouseInfoCollection")]
        public virtual System.Collections.ObjectModel.Collection<ItemWarehouseInfo> ItemWarehouseInfoCollection
        {
            get
            {
                return _ItemWarehouseInfoCollection;
            }
            set
            {
                _ItemWarehouseInfoCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPreferredVendors")]
        public virtual System.Collections.ObjectModel.Collection<ItemPreferredVendor> ItemPreferredVendors
        {
            get
            {
                return _ItemPreferredVendors;
            }
            set
            {
                _ItemPreferredVendors = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemLocalizationInfos")]
        public virtual System.Collections.ObjectModel.Collection<ItemLocalizationInfo> ItemLocalizationInfos
        {
            get
            {
                return _ItemLocalizationInfos;
            }
            set
            {
                _ItemLocalizationInfos = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemProjects")]
        public virtual System.Collections.ObjectModel.Collection<ItemProject> ItemProjects
        {
            get
            {
                return _ItemProjects;
            }
            set
            {
                _ItemProjects = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDistributionRules")]
        public virtual System.Collections.ObjectModel.Collection<ItemDistributionRule> ItemDistributionRules
        {
            get
            {
                return _ItemDistributionRules;
            }
            set
            {
                _ItemDistributionRules = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemAttributeGroups")]
        public virtual System.Collections.ObjectModel.Collection<ItemAttributeGroups> ItemAttributeGroups
        {
            get
            {
                return _ItemAttributeGroups;
            }
            set
            {
                _ItemAttributeGroups = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDepreciationParameters")]
        public virtual System.Collections.ObjectModel.Collection<ItemDepreciationParameter> ItemDepreciationParameters
        {
            get
            {
                return _ItemDepreciationParameters;
            }
            set
            {
                _ItemDepreciationParameters = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPeriodControls")]
        public virtual System.Collections.ObjectModel.Collection<ItemPeriodControl> ItemPeriodControls
        {
            get
            {
                return _ItemPeriodControls;
            }
            set
            {
                _ItemPeriodControls = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemUnitOfMeasurementCollection")]
        public virtual System.Collections.ObjectModel.Collection<ItemUnitOfMeasurement> ItemUnitOfMeasurementCollection
        {
            get
            {
                return _ItemUnitOfMeasurementCollection;
            }
            set
            {
                _ItemUnitOfMeasurementCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBarCodeCollection")]
        public virtual System.Collections.ObjectModel.Collection<ItemBarCode> ItemBarCodeCollection
        {
            get
            {
                return _ItemBarCodeCollection;
            }
            set
            {
                _ItemBarCodeCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemIntrastatExtension")]
        public virtual ItemIntrastatExtension ItemIntrastatExtension
        {
            get
            {
                return _ItemIntrastatExtension;
            }
            set
            {
                _ItemIntrastatExtension = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemIntrastatExtension _ItemIntrastatExtension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumberDetails")]
        public virtual System.Collections.ObjectModel.Collection<BatchNumberDetail> BatchNumberDetails
        {
            get
            {
                return _BatchNumberDetails;
            }
            set
            {
                _BatchNumberDetails = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumberDetails")]
        public virtual System.Collections.ObjectModel.Collection<SerialNumberDetail> SerialNumberDetails
        {
            get
            {
                return _SerialNumberDetails;
            }
            set
            {
                _SerialNumberDetails = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinLocations")]
        public virtual System.Collections.ObjectModel.Collection<BinLocation> BinLocations
        {
            get
            {
                return _BinLocations;
            }
            set
            {
                _BinLocations = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAreas")]
        public virtual System.Collections.ObjectModel.Collection<DepreciationArea> DepreciationAreas
        {
            get
            {
                return _DepreciationAreas;
            }
            set
            {
                _DepreciationAreas = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GLAccountAdvancedRules")]
        public virtual System.Collections.ObjectModel.Collection<GLAccountAdvancedRule> GLAccountAdvancedRules
        {
            get
            {
                return _GLAccountAdvancedRules;
            }
            set
            {
                _GLAccountAdvancedRules = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCodes")]
        public virtual System.Collections.ObjectModel.Collection<BarCode> BarCodes
        {
            get
            {
                return _BarCodes;
            }
            set
            {
                _BarCodes = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual System.Collections.ObjectModel.Collection<CustomerEquipmentCard> CustomerEquipmentCards
        {
            get
            {
                return _CustomerEquipmentCards;
            }
            set
            {
                _CustomerEquipmentCards = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KnowledgeBaseSolutions")]
        public virtual System.Collections.ObjectModel.Collection<KnowledgeBaseSolution> KnowledgeBaseSolutions
        {
            get
            {
                return _KnowledgeBaseSolutions;
            }
            set
            {
                _KnowledgeBaseSolutions = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual System.Collections.ObjectModel.Collection<ServiceCall> ServiceCalls
        {
            get
            {
                return _ServiceCalls;
            }
            set
            {
                _ServiceCalls = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resources")]
        public virtual System.Collections.ObjectModel.Collection<Resource> Resources
        {
            get
            {
                return _Resources;
            }
            set
            {
                _Resources = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StockTakings")]
        public virtual System.Collections.ObjectModel.Collection<StockTaking> StockTakings
        {
            get
            {
                return _StockTakings;
            }
            set
            {
                _StockTakings = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual ItemGroups ItemGroups
        {
            get
            {
                return _ItemGroups;
            }
            set
            {
                _ItemGroups = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemGroups _ItemGroups;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsGroup")]
        public virtual CustomsGroup CustomsGroup
        {
            get
            {
                return _CustomsGroup;
            }
            set
            {
                _CustomsGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomsGroup _CustomsGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual VatGroup VatGroup
        {
            get
            {
                return _VatGroup;
            }
            set
            {
                _VatGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VatGroup _VatGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount
        {
            get
            {
                return _ChartOfAccount;
            }
            set
            {
                _ChartOfAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return _BusinessPartner;
            }
            set
            {
                _BusinessPartner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionGroup2")]
        public virtual CommissionGroup CommissionGroup2
        {
            get
            {
                return _CommissionGroup2;
            }
            set
            {
                _CommissionGroup2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CommissionGroup _CommissionGroup2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manufacturer2")]
        public virtual Manufacturer Manufacturer2
        {
            get
            {
                return _Manufacturer2;
            }
            set
            {
                _Manufacturer2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Manufacturer _Manufacturer2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingType")]
        public virtual ShippingType ShippingType
        {
            get
            {
                return _ShippingType;
            }
            set
            {
                _ShippingType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingType _ShippingType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractTemplate")]
        public virtual ContractTemplate ContractTemplate
        {
            get
            {
                return _ContractTemplate;
            }
            set
            {
                _ContractTemplate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContractTemplate _ContractTemplate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual SalesTaxCode SalesTaxCode
        {
            get
            {
                return _SalesTaxCode;
            }
            set
            {
                _SalesTaxCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesTaxCode _SalesTaxCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCycles")]
        public virtual InventoryCycles InventoryCycles
        {
            get
            {
                return _InventoryCycles;
            }
            set
            {
                _InventoryCycles = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InventoryCycles _InventoryCycles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceGroup2")]
        public virtual ServiceGroup ServiceGroup2
        {
            get
            {
                return _ServiceGroup2;
            }
            set
            {
                _ServiceGroup2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ServiceGroup _ServiceGroup2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NCMCodeSetup")]
        public virtual NCMCodeSetup NCMCodeSetup
        {
            get
            {
                return _NCMCodeSetup;
            }
            set
            {
                _NCMCodeSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NCMCodeSetup _NCMCodeSetup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialGroup2")]
        public virtual MaterialGroup MaterialGroup2
        {
            get
            {
                return _MaterialGroup2;
            }
            set
            {
                _MaterialGroup2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MaterialGroup _MaterialGroup2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DNFCodeSetup")]
        public virtual DNFCodeSetup DNFCodeSetup
        {
            get
            {
                return _DNFCodeSetup;
            }
            set
            {
                _DNFCodeSetup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DNFCodeSetup _DNFCodeSetup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilFuelIndexer")]
        public virtual BrazilFuelIndexer BrazilFuelIndexer
        {
            get
            {
                return _BrazilFuelIndexer;
            }
            set
            {
                _BrazilFuelIndexer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilFuelIndexer _BrazilFuelIndexer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilStringIndexer")]
        public virtual BrazilStringIndexer BrazilStringIndexer
        {
            get
            {
                return _BrazilStringIndexer;
            }
            set
            {
                _BrazilStringIndexer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilStringIndexer _BrazilStringIndexer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilNumericIndexer")]
        public virtual BrazilNumericIndexer BrazilNumericIndexer
        {
            get
            {
                return _BrazilNumericIndexer;
            }
            set
            {
                _BrazilNumericIndexer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BrazilNumericIndexer _BrazilNumericIndexer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClass2")]
        public virtual AssetClass AssetClass2
        {
            get
            {
                return _AssetClass2;
            }
            set
            {
                _AssetClass2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetClass _AssetClass2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroup2")]
        public virtual AssetGroup AssetGroup2
        {
            get
            {
                return _AssetGroup2;
            }
            set
            {
                _AssetGroup2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetGroup _AssetGroup2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo
        {
            get
            {
                return _EmployeeInfo;
            }
            set
            {
                _EmployeeInfo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual WarehouseLocation WarehouseLocation
        {
            get
            {
                return _WarehouseLocation;
            }
            set
            {
                _WarehouseLocation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _WarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroup")]
        public virtual UnitOfMeasurementGroup UnitOfMeasurementGroup
        {
            get
            {
                return _UnitOfMeasurementGroup;
            }
            set
            {
                _UnitOfMeasurementGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurementGroup _UnitOfMeasurementGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                return _UnitOfMeasurement;
            }
            set
            {
                _UnitOfMeasurement = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurement _UnitOfMeasurement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationGroup")]
        public virtual AssetDepreciationGroup AssetDepreciationGroup
        {
            get
            {
                return _AssetDepreciationGroup;
            }
            set
            {
                _AssetDepreciationGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetDepreciationGroup _AssetDepreciationGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndiaHsn")]
        public virtual IndiaHsn IndiaHsn
        {
            get
            {
                return _IndiaHsn;
            }
            set
            {
                _IndiaHsn = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IndiaHsn _IndiaHsn;
    }
}
