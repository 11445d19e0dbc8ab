namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceLine")]
    public partial class InventoryOpeningBalanceLine
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BinEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _InWarehouseQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _OpeningBalance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _VisualOrder;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Price;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Total;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OpenInventoryAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Manufacturer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SupplierCatalogNo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingCode5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreferredVendor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AllowBinNegativeQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ActualPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PostedValueLC;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _PostedValueSC;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WeightOfRecycledPlastic;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlasticPackageExemptionReason;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry
        {
            get
            {
                return this._DocumentEntry;
            }
            set
            {
                this._DocumentEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public virtual System.Nullable<int> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinEntry")]
        public virtual System.Nullable<int> BinEntry
        {
            get
            {
                return this._BinEntry;
            }
            set
            {
                this._BinEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InWarehouseQuantity")]
        public virtual System.Nullable<double> InWarehouseQuantity
        {
            get
            {
                return this._InWarehouseQuantity;
            }
            set
            {
                this._InWarehouseQuantity = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningBalance")]
        public virtual System.Nullable<double> OpeningBalance
        {
            get
            {
                return this._OpeningBalance;
            }
            set
            {
                this._OpeningBalance = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Total")]
        public virtual System.Nullable<double> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenInventoryAccount")]
        public virtual string OpenInventoryAccount
        {
            get
            {
                return this._OpenInventoryAccount;
            }
            set
            {
                this._OpenInventoryAccount = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manufacturer")]
        public virtual System.Nullable<int> Manufacturer
        {
            get
            {
                return this._Manufacturer;
            }
            set
            {
                this._Manufacturer = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplierCatalogNo")]
        public virtual string SupplierCatalogNo
        {
            get
            {
                return this._SupplierCatalogNo;
            }
            set
            {
                this._SupplierCatalogNo = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredVendor")]
        public virtual string PreferredVendor
        {
            get
            {
                return this._PreferredVendor;
            }
            set
            {
                this._PreferredVendor = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBinNegativeQuantity")]
        public virtual System.Nullable<BoYesNoEnum> AllowBinNegativeQuantity
        {
            get
            {
                return this._AllowBinNegativeQuantity;
            }
            set
            {
                this._AllowBinNegativeQuantity = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualPrice")]
        public virtual System.Nullable<double> ActualPrice
        {
            get
            {
                return this._ActualPrice;
            }
            set
            {
                this._ActualPrice = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedValueLC")]
        public virtual System.Nullable<double> PostedValueLC
        {
            get
            {
                return this._PostedValueLC;
            }
            set
            {
                this._PostedValueLC = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedValueSC")]
        public virtual System.Nullable<double> PostedValueSC
        {
            get
            {
                return this._PostedValueSC;
            }
            set
            {
                this._PostedValueSC = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceSerialNumbers")]
        public virtual System.Collections.ObjectModel.Collection<InventoryOpeningBalanceSerialNumber> InventoryOpeningBalanceSerialNumbers
        {
            get
            {
                return this._InventoryOpeningBalanceSerialNumbers;
            }
            set
            {
                this._InventoryOpeningBalanceSerialNumbers = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceBatchNumbers")]
        public virtual System.Collections.ObjectModel.Collection<InventoryOpeningBalanceBatchNumber> InventoryOpeningBalanceBatchNumbers
        {
            get
            {
                return this._InventoryOpeningBalanceBatchNumbers;
            }
            set
            {
                this._InventoryOpeningBalanceBatchNumbers = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryOpeningBalanceCCDNumbers")]
        public virtual System.Collections.ObjectModel.Collection<InventoryOpeningBalanceCCDNumber> InventoryOpeningBalanceCCDNumbers
        {
            get
            {
                return this._InventoryOpeningBalanceCCDNumbers;
            }
            set
            {
                this._InventoryOpeningBalanceCCDNumbers = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InventoryOpeningBalanceSerialNumber> _InventoryOpeningBalanceSerialNumbers = new System.Collections.ObjectModel.Collection<InventoryOpeningBalanceSerialNumber>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InventoryOpeningBalanceBatchNumber> _InventoryOpeningBalanceBatchNumbers = new System.Collections.ObjectModel.Collection<InventoryOpeningBalanceBatchNumber>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<InventoryOpeningBalanceCCDNumber> _InventoryOpeningBalanceCCDNumbers = new System.Collections.ObjectModel.Collection<InventoryOpeningBalanceCCDNumber>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
