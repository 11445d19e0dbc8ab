using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransBankPage")]
    public class BillOfExchangeTransBankPage {
        /// <summary>
        /// There are no comments for Property AccountCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountCode;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual string AccountCode {
            get {
                return this._AccountCode;
            }
            set {
                this._AccountCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Sequence in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Sequence;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sequence")]
        public virtual Nullable<int> Sequence {
            get {
                return this._Sequence;
            }
            set {
                this._Sequence = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }

    /// <summary>
    /// There are no comments for BillOfExchangeTransDeposit in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangeTransDeposit")]
    public class BillOfExchangeTransDeposit {
        /// <summary>
        /// There are no comments for Property DepositNorm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepositNorm;
        /// <summary>
        /// There are no comments for Property PostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoDepositPostingTypes> _PostingType;
        [Microsoft.OData.Client.OriginalNameAttribute("DepositNorm")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DepositNorm {
            get {
                return this._DepositNorm;
            }
            set {
                this._DepositNorm = value;
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<BoDepositPostingTypes> PostingType {
            get {
                return this._PostingType;
            }
            set {
                this._PostingType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankCountry in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankCountry;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankCountry")]
        public virtual string BankCountry {
            get {
                return this._BankCountry;
            }
            set {
                this._BankCountry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual string BankAccount {
            get {
                return this._BankAccount;
            }
            set {
                this._BankAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankDepositAccount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankDepositAccount;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankDepositAccount")]
        public virtual string BankDepositAccount {
            get {
                return this._BankDepositAccount;
            }
            set {
                this._BankDepositAccount = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BankBranch in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankBranch;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBranch")]
        public virtual string BankBranch {
            get {
                return this._BankBranch;
            }
            set {
                this._BankBranch = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }

    /// <summary>
    /// Class to represent a query response of the type 'BinLocation'.<br/>
    /// <KeyProperties>AbsEntry</KeyProperties>
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BinLocationSingle")]
    public class BinLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<BinLocation> {
        /// <summary>
        /// Initialize a new BinLocationSingle object.
        /// </summary>
        public BinLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BinLocationSingle object.
        /// </summary>
        public BinLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BinLocationSingle object.
        /// </summary>
        public BinLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<BinLocation> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property Warehouse2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse2")]
        public virtual WarehouseSingle Warehouse2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse2 == null)) {
                    this._Warehouse2 = new WarehouseSingle(this.Context, this.GetPath("Warehouse2"));
                }
                return this._Warehouse2;
            }
        }
        /// <summary>
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemSingle _Item;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ItemGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemGroupsSingle _ItemGroups;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroups")]
        public virtual ItemGroupsSingle ItemGroups {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemGroups == null)) {
                    this._ItemGroups = new ItemGroupsSingle(this.Context, this.GetPath("ItemGroups"));
                }
                return this._ItemGroups;
            }
        }
        /// <summary>
        /// There are no comments for Property WeightMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WeightMeasureSingle _WeightMeasure;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightMeasure")]
        public virtual WeightMeasureSingle WeightMeasure {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WeightMeasure == null)) {
                    this._WeightMeasure = new WeightMeasureSingle(this.Context, this.GetPath("WeightMeasure"));
                }
                return this._WeightMeasure;
            }
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurementSingle _UnitOfMeasurement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurement")]
        public virtual UnitOfMeasurementSingle UnitOfMeasurement {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasurement == null)) {
                    this._UnitOfMeasurement = new UnitOfMeasurementSingle(this.Context, this.GetPath("UnitOfMeasurement"));
                }
                return this._UnitOfMeasurement;
            }
        }
        /// <summary>
        /// There are no comments for Property UnitOfMeasurementGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasurementGroupSingle _UnitOfMeasurementGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasurementGroup")]
        public virtual UnitOfMeasurementGroupSingle UnitOfMeasurementGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasurementGroup == null)) {
                    this._UnitOfMeasurementGroup = new UnitOfMeasurementGroupSingle(this.Context, this.GetPath("UnitOfMeasurementGroup"));
                }
                return this._UnitOfMeasurementGroup;
            }
        }
        /// <summary>
        /// There are no comments for Property Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Warehouse> _Warehouses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Warehouse> Warehouses {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null)) {
                    this._Warehouses = this.Context.CreateQuery<Warehouse>(GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }
    }
}
