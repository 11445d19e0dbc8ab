namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocation")]
    public class BinLocation : Microsoft.OData.Client.BaseEntityType {
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BinLocation CreateBinLocation(int absEntry) {
            BinLocation binLocation = new BinLocation();
            binLocation.AbsEntry = absEntry;
            return binLocation;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sublevel1")]
        public virtual string Sublevel1 {
            get {
                return this._Sublevel1;
            }
            set {
                this._Sublevel1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sublevel2")]
        public virtual string Sublevel2 {
            get {
                return this._Sublevel2;
            }
            set {
                this._Sublevel2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sublevel3")]
        public virtual string Sublevel3 {
            get {
                return this._Sublevel3;
            }
            set {
                this._Sublevel3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sublevel4")]
        public virtual string Sublevel4 {
            get {
                return this._Sublevel4;
            }
            set {
                this._Sublevel4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinCode")]
        public virtual string BinCode {
            get {
                return this._BinCode;
            }
            set {
                this._BinCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Inactive")]
        public virtual BoYesNoEnum? Inactive {
            get {
                return this._Inactive;
            }
            set {
                this._Inactive = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlternativeSortCode")]
        public virtual string AlternativeSortCode {
            get {
                return this._AlternativeSortCode;
            }
            set {
                this._AlternativeSortCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
        public virtual string BarCode {
            get {
                return this._BarCode;
            }
            set {
                this._BarCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute1")]
        public virtual string Attribute1 {
            get {
                return this._Attribute1;
            }
            set {
                this._Attribute1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute2")]
        public virtual string Attribute2 {
            get {
                return this._Attribute2;
            }
            set {
                this._Attribute2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute3")]
        public virtual string Attribute3 {
            get {
                return this._Attribute3;
            }
            set {
                this._Attribute3 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute4")]
        public virtual string Attribute4 {
            get {
                return this._Attribute4;
            }
            set {
                this._Attribute4 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute5")]
        public virtual string Attribute5 {
            get {
                return this._Attribute5;
            }
            set {
                this._Attribute5 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute6")]
        public virtual string Attribute6 {
            get {
                return this._Attribute6;
            }
            set {
                this._Attribute6 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute7")]
        public virtual string Attribute7 {
            get {
                return this._Attribute7;
            }
            set {
                this._Attribute7 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute8")]
        public virtual string Attribute8 {
            get {
                return this._Attribute8;
            }
            set {
                this._Attribute8 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute9")]
        public virtual string Attribute9 {
            get {
                return this._Attribute9;
            }
            set {
                this._Attribute9 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attribute10")]
        public virtual string Attribute10 {
            get {
                return this._Attribute10;
            }
            set {
                this._Attribute10 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictedItemType")]
        public virtual BinRestrictItemEnum? RestrictedItemType {
            get {
                return this._RestrictedItemType;
            }
            set {
                this._RestrictedItemType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificItem")]
        public virtual string SpecificItem {
            get {
                return this._SpecificItem;
            }
            set {
                this._SpecificItem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificItemGroup")]
        public virtual int? SpecificItemGroup {
            get {
                return this._SpecificItemGroup;
            }
            set {
                this._SpecificItemGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchRestrictions")]
        public virtual BinRestrictionBatchEnum? BatchRestrictions {
            get {
                return this._BatchRestrictions;
            }
            set {
                this._BatchRestrictions = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictedTransType")]
        public virtual BinRestrictTransactionEnum? RestrictedTransType {
            get {
                return this._RestrictedTransType;
            }
            set {
                this._RestrictedTransType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictionReason")]
        public virtual string RestrictionReason {
            get {
                return this._RestrictionReason;
            }
            set {
                this._RestrictionReason = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateRestrictionChanged")]
        public virtual System.DateTimeOffset? DateRestrictionChanged {
            get {
                return this._DateRestrictionChanged;
            }
            set {
                this._DateRestrictionChanged = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumQty")]
        public virtual double? MinimumQty {
            get {
                return this._MinimumQty;
            }
            set {
                this._MinimumQty = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumQty")]
        public virtual double? MaximumQty {
            get {
                return this._MaximumQty;
            }
            set {
                this._MaximumQty = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSystemBin")]
        public virtual BoYesNoEnum? IsSystemBin {
            get {
                return this._IsSystemBin;
            }
            set {
                this._IsSystemBin = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingBinLocation")]
        public virtual BoYesNoEnum? ReceivingBinLocation {
            get {
                return this._ReceivingBinLocation;
            }
            set {
                this._ReceivingBinLocation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeAutoAllocOnIssue")]
        public virtual BoYesNoEnum? ExcludeAutoAllocOnIssue {
            get {
                return this._ExcludeAutoAllocOnIssue;
            }
            set {
                this._ExcludeAutoAllocOnIssue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumWeight")]
        public virtual double? MaximumWeight {
            get {
                return this._MaximumWeight;
            }
            set {
                this._MaximumWeight = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumWeight1")]
        public virtual double? MaximumWeight1 {
            get {
                return this._MaximumWeight1;
            }
            set {
                this._MaximumWeight1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumWeightUnit")]
        public virtual int? MaximumWeightUnit {
            get {
                return this._MaximumWeightUnit;
            }
            set {
                this._MaximumWeightUnit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumWeightUnit1")]
        public virtual int? MaximumWeightUnit1 {
            get {
                return this._MaximumWeightUnit1;
            }
            set {
                this._MaximumWeightUnit1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictedUoMType")]
        public virtual BinRestrictUoMEnum? RestrictedUoMType {
            get {
                return this._RestrictedUoMType;
            }
            set {
                this._RestrictedUoMType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificUoM")]
        public virtual int? SpecificUoM {
            get {
                return this._SpecificUoM;
            }
            set {
                this._SpecificUoM = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecificUoMGroup")]
        public virtual int? SpecificUoMGroup {
            get {
                return this._SpecificUoMGroup;
            }
            set {
                this._SpecificUoMGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual Warehouse Warehouse2 {
            get {
                return this._Warehouse2;
            }
            set {
                this._Warehouse2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        public virtual Item Item {
            get {
                return this._Item;
            }
            set {
                this._Item = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual ItemGroups ItemGroups {
            get {
                return this._ItemGroups;
            }
            set {
                this._ItemGroups = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightMeasure")]
        public virtual WeightMeasure WeightMeasure {
            get {
                return this._WeightMeasure;
            }
            set {
                this._WeightMeasure = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual UnitOfMeasurement UnitOfMeasurement {
            get {
                return this._UnitOfMeasurement;
            }
            set {
                this._UnitOfMeasurement = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroup")]
        public virtual UnitOfMeasurementGroup UnitOfMeasurementGroup {
            get {
                return this._UnitOfMeasurementGroup;
            }
            set {
                this._UnitOfMeasurementGroup = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual System.Collections.ObjectModel.Collection<Warehouse> Warehouses {
            get {
                return this._Warehouses;
            }
            set {
                this._Warehouses = value;
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Sublevel1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Sublevel2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Sublevel3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Sublevel4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BinCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _Inactive;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlternativeSortCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute4;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute5;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute6;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute7;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute8;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute9;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute10;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinRestrictItemEnum? _RestrictedItemType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpecificItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SpecificItemGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinRestrictionBatchEnum? _BatchRestrictions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinRestrictTransactionEnum? _RestrictedTransType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RestrictionReason;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset? _DateRestrictionChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private double? _MinimumQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private double? _MaximumQty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _IsSystemBin;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _ReceivingBinLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _ExcludeAutoAllocOnIssue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private double? _MaximumWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private double? _MaximumWeight1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _MaximumWeightUnit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _MaximumWeightUnit1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BinRestrictUoMEnum? _RestrictedUoMType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SpecificUoM;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SpecificUoMGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Item _Item;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemGroups _ItemGroups;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WeightMeasure _WeightMeasure;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurement _UnitOfMeasurement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurementGroup _UnitOfMeasurementGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Warehouse> _Warehouses = new System.Collections.ObjectModel.Collection<Warehouse>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
