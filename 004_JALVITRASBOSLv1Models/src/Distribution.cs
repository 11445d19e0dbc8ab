namespace JALVITRA.SBO.SL.v1.Models {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    [OriginalName("DistributableLine")]
    public class DistributableLine {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ISDDocumentTypeEnum> _SourceType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceLocationCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLocationName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ISDSTATypeEnum> _SourceGSTTaxType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceTaxAccount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ISDITCTypeEnum> _SourceITCType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AvailableAmount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DistributeAmount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceType")]
        public virtual System.Nullable<ISDDocumentTypeEnum> SourceType {
            get {
                return this._SourceType;
            }
            set {
                this._SourceType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceLocationCode")]
        public virtual System.Nullable<int> SourceLocationCode {
            get {
                return this._SourceLocationCode;
            }
            set {
                this._SourceLocationCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceLocationName")]
        public virtual string SourceLocationName {
            get {
                return this._SourceLocationName;
            }
            set {
                this._SourceLocationName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceGSTTaxType")]
        public virtual System.Nullable<ISDSTATypeEnum> SourceGSTTaxType {
            get {
                return this._SourceGSTTaxType;
            }
            set {
                this._SourceGSTTaxType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceTaxAccount")]
        public virtual string SourceTaxAccount {
            get {
                return this._SourceTaxAccount;
            }
            set {
                this._SourceTaxAccount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceITCType")]
        public virtual System.Nullable<ISDITCTypeEnum> SourceITCType {
            get {
                return this._SourceITCType;
            }
            set {
                this._SourceITCType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AvailableAmount")]
        public virtual System.Nullable<double> AvailableAmount {
            get {
                return this._AvailableAmount;
            }
            set {
                this._AvailableAmount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributeAmount")]
        public virtual System.Nullable<double> DistributeAmount {
            get {
                return this._DistributeAmount;
            }
            set {
                this._DistributeAmount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        public DistributableLine(
        ) {
        }
    }

    [OriginalName("DistributedLine")]
    public class DistributedLine {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TargetLocationCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLocationName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ISDSTATypeEnum> _TargetGSTTaxType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetTaxAccount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AllocatedAmount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetLocationCode")]
        public virtual System.Nullable<int> TargetLocationCode {
            get {
                return this._TargetLocationCode;
            }
            set {
                this._TargetLocationCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetLocationName")]
        public virtual string TargetLocationName {
            get {
                return this._TargetLocationName;
            }
            set {
                this._TargetLocationName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetGSTTaxType")]
        public virtual System.Nullable<ISDSTATypeEnum> TargetGSTTaxType {
            get {
                return this._TargetGSTTaxType;
            }
            set {
                this._TargetGSTTaxType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetTaxAccount")]
        public virtual string TargetTaxAccount {
            get {
                return this._TargetTaxAccount;
            }
            set {
                this._TargetTaxAccount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AllocatedAmount")]
        public virtual System.Nullable<double> AllocatedAmount {
            get {
                return this._AllocatedAmount;
            }
            set {
                this._AllocatedAmount = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        public DistributedLine(
        ) {
        }
    }

    [OriginalName("DistributionListSingle")]
    public class DistributionListSingle : Microsoft.OData.Client.DataServiceQuerySingle<DistributionList> {
        public DistributionListSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path) {
        }

        public DistributionListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable) {
        }

        public DistributionListSingle(Microsoft.OData.Client.DataServiceQuerySingle<DistributionList> query) :
                base(query) {
        }
    }

    [Microsoft.OData.Client.Key("Code")]
    [OriginalName("DistributionList")]
    public class DistributionList : Microsoft.OData.Client.BaseEntityType {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<DistributionListLine> _DistributionListLines = new System.Collections.ObjectModel.Collection<DistributionListLine>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Code;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DistributionList CreateDistributionList(int code) {
            DistributionList distributionList = new DistributionList();
            distributionList.Code = code;
            return distributionList;
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Code")]
        [Required(ErrorMessage="Code is required.")]
        public virtual int Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionListLines")]
        public virtual System.Collections.ObjectModel.Collection<DistributionListLine> DistributionListLines {
            get {
                return this._DistributionListLines;
            }
            set {
                this._DistributionListLines = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }

        [OriginalName("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close() {
            Microsoft.OData.Client.EntityDescriptor ed = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (ed == null) {
                throw new System.Exception("cannot find entity"); }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, ed.EditLink.OriginalString.Trim('/') + "/SAPB1.Close");
        }

        [OriginalName("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel() {
            Microsoft.OData.Client.EntityDescriptor ed = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (ed == null) {
                throw new System.Exception("cannot find entity"); }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, ed.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel");
        }

        [OriginalName("Reopen")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Reopen() {
            Microsoft.OData.Client.EntityDescriptor ed = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (ed == null) {
                throw new System.Exception("cannot find entity"); }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, ed.EditLink.OriginalString.Trim('/') + "/SAPB1.Reopen");
        }
    }

    [OriginalName("DistributionListLine")]
    public class DistributionListLine {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistributionCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PortNum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNumber")]
        public virtual System.Nullable<int> LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionType")]
        public virtual string DistributionType {
            get {
                return this._DistributionType;
            }
            set {
                this._DistributionType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DistributionCode")]
        public virtual string DistributionCode {
            get {
                return this._DistributionCode;
            }
            set {
                this._DistributionCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Email")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PortNum")]
        public virtual string PortNum {
            get {
                return this._PortNum;
            }
            set {
                this._PortNum = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Fax")]
        public virtual string Fax {
            get {
                return this._Fax;
            }
            set {
                this._Fax = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        public DistributionListLine(
        ) {
        }
    }

    [OriginalName("DistributionListParams")]
    public class DistributionListParams {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Code;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Code")]
        public virtual System.Nullable<int> Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
    }

    [OriginalName("DistributionRuleSingle")]
    public class DistributionRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<DistributionRule> {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ChartOfAccount> _ChartOfAccounts;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Deposit> _Deposits;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductionOrder> _ProductionOrders;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdditionalExpense> _AdditionalExpenses;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSingle _Dimension;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetScenario> _BudgetScenarios;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductTree> _ProductTrees;

        public DistributionRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path) {
        }

        public DistributionRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable) {
        }

        public DistributionRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<DistributionRule> query) :
                base(query) {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ChartOfAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ChartOfAccount> ChartOfAccounts {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccounts == null)) {
                    this._ChartOfAccounts = this.Context.CreateQuery<ChartOfAccount>(this.GetPath("ChartOfAccounts"));
                }
                return this._ChartOfAccounts;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Deposits")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Deposit> Deposits {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Deposits == null)) {
                    this._Deposits = this.Context.CreateQuery<Deposit>(this.GetPath("Deposits"));
                }
                return this._Deposits;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductionOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrder> ProductionOrders {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrders == null)) {
                    this._ProductionOrders = this.Context.CreateQuery<ProductionOrder>(this.GetPath("ProductionOrders"));
                }
                return this._ProductionOrders;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AdditionalExpenses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdditionalExpense> AdditionalExpenses {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AdditionalExpenses == null)) {
                    this._AdditionalExpenses = this.Context.CreateQuery<AdditionalExpense>(this.GetPath("AdditionalExpenses"));
                }
                return this._AdditionalExpenses;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Dimension")]
        public virtual DimensionSingle Dimension {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Dimension == null)) {
                    this._Dimension = new DimensionSingle(this.Context, this.GetPath("Dimension"));
                }
                return this._Dimension;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BudgetScenarios")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetScenario> BudgetScenarios {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetScenarios == null)) {
                    this._BudgetScenarios = this.Context.CreateQuery<BudgetScenario>(this.GetPath("BudgetScenarios"));
                }
                return this._BudgetScenarios;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductTrees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductTree> ProductTrees {
            get {
                if (!this.IsComposable) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductTrees == null)) {
                    this._ProductTrees = this.Context.CreateQuery<ProductTree>(this.GetPath("ProductTrees"));
                }
                return this._ProductTrees;
            }
        }
    }
}
