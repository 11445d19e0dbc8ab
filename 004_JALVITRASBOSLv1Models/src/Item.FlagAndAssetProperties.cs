namespace JALVITRA.SBO.SL.v1.Models
{
    public partial class Item
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties29")]
        public virtual BoYesNoEnum? Properties29
        {
            get
            {
                return this._Properties29;
            }
            set
            {
                this._Properties29 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties29;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties30")]
        public virtual BoYesNoEnum? Properties30
        {
            get
            {
                return this._Properties30;
            }
            set
            {
                this._Properties30 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties30;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties31")]
        public virtual BoYesNoEnum? Properties31
        {
            get
            {
                return this._Properties31;
            }
            set
            {
                this._Properties31 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties31;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties32")]
        public virtual BoYesNoEnum? Properties32
        {
            get
            {
                return this._Properties32;
            }
            set
            {
                this._Properties32 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties32;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties33")]
        public virtual BoYesNoEnum? Properties33
        {
            get
            {
                return this._Properties33;
            }
            set
            {
                this._Properties33 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties33;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties34")]
        public virtual BoYesNoEnum? Properties34
        {
            get
            {
                return this._Properties34;
            }
            set
            {
                this._Properties34 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties34;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties35")]
        public virtual BoYesNoEnum? Properties35
        {
            get
            {
                return this._Properties35;
            }
            set
            {
                this._Properties35 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties35;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties36")]
        public virtual BoYesNoEnum? Properties36
        {
            get
            {
                return this._Properties36;
            }
            set
            {
                this._Properties36 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties36;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties37")]
        public virtual BoYesNoEnum? Properties37
        {
            get
            {
                return this._Properties37;
            }
            set
            {
                this._Properties37 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties37;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties38")]
        public virtual BoYesNoEnum? Properties38
        {
            get
            {
                return this._Properties38;
            }
            set
            {
                this._Properties38 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties38;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties39")]
        public virtual BoYesNoEnum? Properties39
        {
            get
            {
                return this._Properties39;
            }
            set
            {
                this._Properties39 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties39;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties40")]
        public virtual BoYesNoEnum? Properties40
        {
            get
            {
                return this._Properties40;
            }
            set
            {
                this._Properties40 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties40;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties41")]
        public virtual BoYesNoEnum? Properties41
        {
            get
            {
                return this._Properties41;
            }
            set
            {
                this._Properties41 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties41;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties42")]
        public virtual BoYesNoEnum? Properties42
        {
            get
            {
                return this._Properties42;
            }
            set
            {
                this._Properties42 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties42;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties43")]
        public virtual BoYesNoEnum? Properties43
        {
            get
            {
                return this._Properties43;
            }
            set
            {
                this._Properties43 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties43;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties44")]
        public virtual BoYesNoEnum? Properties44
        {
            get
            {
                return this._Properties44;
            }
            set
            {
                this._Properties44 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties44;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties45")]
        public virtual BoYesNoEnum? Properties45
        {
            get
            {
                return this._Properties45;
            }
            set
            {
                this._Properties45 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties45;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties46")]
        public virtual BoYesNoEnum? Properties46
        {
            get
            {
                return this._Properties46;
            }
            set
            {
                this._Properties46 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties46;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties47")]
        public virtual BoYesNoEnum? Properties47
        {
            get
            {
                return this._Properties47;
            }
            set
            {
                this._Properties47 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties47;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties48")]
        public virtual BoYesNoEnum? Properties48
        {
            get
            {
                return this._Properties48;
            }
            set
            {
                this._Properties48 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties48;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties49")]
        public virtual BoYesNoEnum? Properties49
        {
            get
            {
                return this._Properties49;
            }
            set
            {
                this._Properties49 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties49;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties50")]
        public virtual BoYesNoEnum? Properties50
        {
            get
            {
                return this._Properties50;
            }
            set
            {
                this._Properties50 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties50;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties51")]
        public virtual BoYesNoEnum? Properties51
        {
            get
            {
                return this._Properties51;
            }
            set
            {
                this._Properties51 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties51;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties52")]
        public virtual BoYesNoEnum? Properties52
        {
            get
            {
                return this._Properties52;
            }
            set
            {
                this._Properties52 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties52;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties53")]
        public virtual BoYesNoEnum? Properties53
        {
            get
            {
                return this._Properties53;
            }
            set
            {
                this._Properties53 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties53;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties54")]
        public virtual BoYesNoEnum? Properties54
        {
            get
            {
                return this._Properties54;
            }
            set
            {
                this._Properties54 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties54;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties55")]
        public virtual BoYesNoEnum? Properties55
        {
            get
            {
                return this._Properties55;
            }
            set
            {
                this._Properties55 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties55;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties56")]
        public virtual BoYesNoEnum? Properties56
        {
            get
            {
                return this._Properties56;
            }
            set
            {
                this._Properties56 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties56;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties57")]
        public virtual BoYesNoEnum? Properties57
        {
            get
            {
                return this._Properties57;
            }
            set
            {
                this._Properties57 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties57;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties58")]
        public virtual BoYesNoEnum? Properties58
        {
            get
            {
                return this._Properties58;
            }
            set
            {
                this._Properties58 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties58;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties59")]
        public virtual BoYesNoEnum? Properties59
        {
            get
            {
                return this._Properties59;
            }
            set
            {
                this._Properties59 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties59;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties60")]
        public virtual BoYesNoEnum? Properties60
        {
            get
            {
                return this._Properties60;
            }
            set
            {
                this._Properties60 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties60;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties61")]
        public virtual BoYesNoEnum? Properties61
        {
            get
            {
                return this._Properties61;
            }
            set
            {
                this._Properties61 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties61;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties62")]
        public virtual BoYesNoEnum? Properties62
        {
            get
            {
                return this._Properties62;
            }
            set
            {
                this._Properties62 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties62;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties63")]
        public virtual BoYesNoEnum? Properties63
        {
            get
            {
                return this._Properties63;
            }
            set
            {
                this._Properties63 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties63;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Properties64")]
        public virtual BoYesNoEnum? Properties64
        {
            get
            {
                return this._Properties64;
            }
            set
            {
                this._Properties64 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Properties64;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoCreateSerialNumbersOnRelease")]
        public virtual BoYesNoEnum? AutoCreateSerialNumbersOnRelease
        {
            get
            {
                return this._AutoCreateSerialNumbersOnRelease;
            }
            set
            {
                this._AutoCreateSerialNumbersOnRelease = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _AutoCreateSerialNumbersOnRelease;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DNFEntry")]
        public virtual System.Nullable<int> DNFEntry
        {
            get
            {
                return this._DNFEntry;
            }
            set
            {
                this._DNFEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DNFEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSItemSpec")]
        public virtual string GTSItemSpec
        {
            get
            {
                return this._GTSItemSpec;
            }
            set
            {
                this._GTSItemSpec = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GTSItemSpec;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GTSItemTaxCategory")]
        public virtual string GTSItemTaxCategory
        {
            get
            {
                return this._GTSItemTaxCategory;
            }
            set
            {
                this._GTSItemTaxCategory = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GTSItemTaxCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FuelID")]
        public virtual System.Nullable<int> FuelID
        {
            get
            {
                return this._FuelID;
            }
            set
            {
                this._FuelID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FuelID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageTableCode")]
        public virtual string BeverageTableCode
        {
            get
            {
                return this._BeverageTableCode;
            }
            set
            {
                this._BeverageTableCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BeverageTableCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageGroupCode")]
        public virtual string BeverageGroupCode
        {
            get
            {
                return this._BeverageGroupCode;
            }
            set
            {
                this._BeverageGroupCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BeverageGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeverageCommercialBrandCode")]
        public virtual System.Nullable<int> BeverageCommercialBrandCode
        {
            get
            {
                return this._BeverageCommercialBrandCode;
            }
            set
            {
                this._BeverageCommercialBrandCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BeverageCommercialBrandCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual System.Nullable<int> Series
        {
            get
            {
                return this._Series;
            }
            set
            {
                this._Series = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToleranceDays")]
        public virtual System.Nullable<int> ToleranceDays
        {
            get
            {
                return this._ToleranceDays;
            }
            set
            {
                this._ToleranceDays = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ToleranceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfAdvancedRules")]
        public virtual TypeOfAdvancedRulesEnum? TypeOfAdvancedRules
        {
            get
            {
                return this._TypeOfAdvancedRules;
            }
            set
            {
                this._TypeOfAdvancedRules = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TypeOfAdvancedRulesEnum? _TypeOfAdvancedRules;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssuePrimarilyBy")]
        public virtual IssuePrimarilyByEnum? IssuePrimarilyBy
        {
            get
            {
                return this._IssuePrimarilyBy;
            }
            set
            {
                this._IssuePrimarilyBy = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IssuePrimarilyByEnum? _IssuePrimarilyBy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NoDiscounts")]
        public virtual BoYesNoEnum? NoDiscounts
        {
            get
            {
                return this._NoDiscounts;
            }
            set
            {
                this._NoDiscounts = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _NoDiscounts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClass")]
        public virtual string AssetClass
        {
            get
            {
                return this._AssetClass;
            }
            set
            {
                this._AssetClass = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetClass;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroup")]
        public virtual string AssetGroup
        {
            get
            {
                return this._AssetGroup;
            }
            set
            {
                this._AssetGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryNumber")]
        public virtual string InventoryNumber
        {
            get
            {
                return this._InventoryNumber;
            }
            set
            {
                this._InventoryNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Technician")]
        public virtual System.Nullable<int> Technician
        {
            get
            {
                return this._Technician;
            }
            set
            {
                this._Technician = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Technician;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        public virtual System.Nullable<int> Employee
        {
            get
            {
                return this._Employee;
            }
            set
            {
                this._Employee = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Employee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual System.Nullable<int> Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Location;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetStatus")]
        public virtual AssetStatusEnum? AssetStatus
        {
            get
            {
                return this._AssetStatus;
            }
            set
            {
                this._AssetStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetStatusEnum? _AssetStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapitalizationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CapitalizationDate
        {
            get
            {
                return this._CapitalizationDate;
            }
            set
            {
                this._CapitalizationDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CapitalizationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalAsset")]
        public virtual BoYesNoEnum? StatisticalAsset
        {
            get
            {
                return this._StatisticalAsset;
            }
            set
            {
                this._StatisticalAsset = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _StatisticalAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cession")]
        public virtual BoYesNoEnum? Cession
        {
            get
            {
                return this._Cession;
            }
            set
            {
                this._Cession = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Cession;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeactivateAfterUsefulLife")]
        public virtual BoYesNoEnum? DeactivateAfterUsefulLife
        {
            get
            {
                return this._DeactivateAfterUsefulLife;
            }
            set
            {
                this._DeactivateAfterUsefulLife = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _DeactivateAfterUsefulLife;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManageByQuantity")]
        public virtual BoYesNoEnum? ManageByQuantity
        {
            get
            {
                return this._ManageByQuantity;
            }
            set
            {
                this._ManageByQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _ManageByQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UoMGroupEntry")]
        public virtual System.Nullable<int> UoMGroupEntry
        {
            get
            {
                return this._UoMGroupEntry;
            }
            set
            {
                this._UoMGroupEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UoMGroupEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUoMEntry")]
        public virtual System.Nullable<int> InventoryUoMEntry
        {
            get
            {
                return this._InventoryUoMEntry;
            }
            set
            {
                this._InventoryUoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InventoryUoMEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultSalesUoMEntry")]
        public virtual System.Nullable<int> DefaultSalesUoMEntry
        {
            get
            {
                return this._DefaultSalesUoMEntry;
            }
            set
            {
                this._DefaultSalesUoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultSalesUoMEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPurchasingUoMEntry")]
        public virtual System.Nullable<int> DefaultPurchasingUoMEntry
        {
            get
            {
                return this._DefaultPurchasingUoMEntry;
            }
            set
            {
                this._DefaultPurchasingUoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultPurchasingUoMEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationGroup")]
        public virtual string DepreciationGroup
        {
            get
            {
                return this._DepreciationGroup;
            }
            set
            {
                this._DepreciationGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSerialNumber")]
        public virtual string AssetSerialNumber
        {
            get
            {
                return this._AssetSerialNumber;
            }
            set
            {
                this._AssetSerialNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetSerialNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWeight")]
        public virtual System.Nullable<double> InventoryWeight
        {
            get
            {
                return this._InventoryWeight;
            }
            set
            {
                this._InventoryWeight = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InventoryWeight;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWeightUnit")]
        public virtual System.Nullable<int> InventoryWeightUnit
        {
            get
            {
                return this._InventoryWeightUnit;
            }
            set
            {
                this._InventoryWeightUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InventoryWeightUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWeight1")]
        public virtual System.Nullable<double> InventoryWeight1
        {
            get
            {
                return this._InventoryWeight1;
            }
            set
            {
                this._InventoryWeight1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InventoryWeight1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWeightUnit1")]
        public virtual System.Nullable<int> InventoryWeightUnit1
        {
            get
            {
                return this._InventoryWeightUnit1;
            }
            set
            {
                this._InventoryWeightUnit1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _InventoryWeightUnit1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCountingUnit")]
        public virtual string DefaultCountingUnit
        {
            get
            {
                return this._DefaultCountingUnit;
            }
            set
            {
                this._DefaultCountingUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCountingUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingItemsPerUnit")]
        public virtual System.Nullable<double> CountingItemsPerUnit
        {
            get
            {
                return this._CountingItemsPerUnit;
            }
            set
            {
                this._CountingItemsPerUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _CountingItemsPerUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCountingUoMEntry")]
        public virtual System.Nullable<int> DefaultCountingUoMEntry
        {
            get
            {
                return this._DefaultCountingUoMEntry;
            }
            set
            {
                this._DefaultCountingUoMEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DefaultCountingUoMEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Excisable")]
        public virtual BoYesNoEnum? Excisable
        {
            get
            {
                return this._Excisable;
            }
            set
            {
                this._Excisable = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Excisable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChapterID")]
        public virtual System.Nullable<int> ChapterID
        {
            get
            {
                return this._ChapterID;
            }
            set
            {
                this._ChapterID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ChapterID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScsCode")]
        public virtual string ScsCode
        {
            get
            {
                return this._ScsCode;
            }
            set
            {
                this._ScsCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScsCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpProdType")]
        public virtual SpecialProductTypeEnum? SpProdType
        {
            get
            {
                return this._SpProdType;
            }
            set
            {
                this._SpProdType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpecialProductTypeEnum? _SpProdType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdStdCost")]
        public virtual System.Nullable<double> ProdStdCost
        {
            get
            {
                return this._ProdStdCost;
            }
            set
            {
                this._ProdStdCost = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ProdStdCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InCostRollup")]
        public virtual BoYesNoEnum? InCostRollup
        {
            get
            {
                return this._InCostRollup;
            }
            set
            {
                this._InCostRollup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _InCostRollup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VirtualAssetItem")]
        public virtual BoYesNoEnum? VirtualAssetItem
        {
            get
            {
                return this._VirtualAssetItem;
            }
            set
            {
                this._VirtualAssetItem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _VirtualAssetItem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnforceAssetSerialNumbers")]
        public virtual BoYesNoEnum? EnforceAssetSerialNumbers
        {
            get
            {
                return this._EnforceAssetSerialNumbers;
            }
            set
            {
                this._EnforceAssetSerialNumbers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _EnforceAssetSerialNumbers;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedResource")]
        public virtual string LinkedResource
        {
            get
            {
                return this._LinkedResource;
            }
            set
            {
                this._LinkedResource = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkedResource;
    }
}
