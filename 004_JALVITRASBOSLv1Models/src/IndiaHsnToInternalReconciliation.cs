namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for IndiaHsn in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("IndiaHsn")]
    public class IndiaHsn : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Chapter;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Heading;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubHeading;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChapterID;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();
        
        /// <summary>
        /// Create a new IndiaHsn object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IndiaHsn CreateIndiaHsn(int absEntry) {
            IndiaHsn indiaHsn = new IndiaHsn();
            indiaHsn.AbsEntry = absEntry;
            return indiaHsn;
        }
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Chapter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Chapter")]
        public virtual string Chapter {
            get {
                return this._Chapter;
            }
            set {
                this._Chapter = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Heading in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Heading")]
        public virtual string Heading {
            get {
                return this._Heading;
            }
            set {
                this._Heading = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SubHeading in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubHeading")]
        public virtual string SubHeading {
            get {
                return this._SubHeading;
            }
            set {
                this._SubHeading = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ChapterID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChapterID")]
        public virtual string ChapterID {
            get {
                return this._ChapterID;
            }
            set {
                this._ChapterID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndiaHsnParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndiaHsnParams")]
    public class IndiaHsnParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChapterID;
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ChapterID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChapterID")]
        public virtual string ChapterID {
            get {
                return this._ChapterID;
            }
            set {
                this._ChapterID = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndiaSacCodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndiaSacCodeSingle")]
    public class IndiaSacCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<IndiaSacCode> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Item> _Items;
        
        /// <summary>
        /// Initialize a new IndiaSacCodeSingle object.
        /// </summary>
        public IndiaSacCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new IndiaSacCodeSingle object.
        /// </summary>
        public IndiaSacCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new IndiaSacCodeSingle object.
        /// </summary>
        public IndiaSacCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<IndiaSacCode> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Item> Items {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Items == null)) {
                    this._Items = this.Context.CreateQuery<Item>(GetPath("Items"));
                }
                return this._Items;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndiaSacCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("IndiaSacCode")]
    public class IndiaSacCode : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Item> _Items = new System.Collections.ObjectModel.Collection<Item>();
        
        /// <summary>
        /// Create a new IndiaSacCode object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IndiaSacCode CreateIndiaSacCode(int absEntry) {
            IndiaSacCode indiaSacCode = new IndiaSacCode();
            indiaSacCode.AbsEntry = absEntry;
            return indiaSacCode;
        }
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public virtual string ServiceCode {
            get {
                return this._ServiceCode;
            }
            set {
                this._ServiceCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceName")]
        public virtual string ServiceName {
            get {
                return this._ServiceName;
            }
            set {
                this._ServiceName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<Item> Items {
            get {
                return this._Items;
            }
            set {
                this._Items = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndiaSacCodeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndiaSacCodeParams")]
    public class IndiaSacCodeParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ServiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public virtual string ServiceCode {
            get {
                return this._ServiceCode;
            }
            set {
                this._ServiceCode = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndividualCounter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndividualCounter")]
    public class IndividualCounter {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterID;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CounterTypeEnum> _CounterType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CounterName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CounterVisualOrder;
        
        /// <summary>
        /// There are no comments for DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        public virtual System.Nullable<int> DocumentEntry {
            get {
                return this._DocumentEntry;
            }
            set {
                this._DocumentEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CounterID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterID")]
        public virtual System.Nullable<int> CounterID {
            get {
                return this._CounterID;
            }
            set {
                this._CounterID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CounterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterType")]
        public virtual System.Nullable<CounterTypeEnum> CounterType {
            get {
                return this._CounterType;
            }
            set {
                this._CounterType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CounterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterName")]
        public virtual string CounterName {
            get {
                return this._CounterName;
            }
            set {
                this._CounterName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CounterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterNumber")]
        public virtual System.Nullable<int> CounterNumber {
            get {
                return this._CounterNumber;
            }
            set {
                this._CounterNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CounterVisualOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterVisualOrder")]
        public virtual System.Nullable<int> CounterVisualOrder {
            get {
                return this._CounterVisualOrder;
            }
            set {
                this._CounterVisualOrder = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IndustrySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndustrySingle")]
    public class IndustrySingle : Microsoft.OData.Client.DataServiceQuerySingle<Industry> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> _ProjectManagements;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> _SalesOpportunities;
        
        /// <summary>
        /// Initialize a new IndustrySingle object.
        /// </summary>
        public IndustrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new IndustrySingle object.
        /// </summary>
        public IndustrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new IndustrySingle object.
        /// </summary>
        public IndustrySingle(Microsoft.OData.Client.DataServiceQuerySingle<Industry> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessPartner> BusinessPartners {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null)) {
                    this._BusinessPartners = this.Context.CreateQuery<BusinessPartner>(GetPath("BusinessPartners"));
                }
                return this._BusinessPartners;
            }
        }

        /// <summary>
        /// There are no comments for ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PM_ProjectDocumentData> ProjectManagements {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectManagements == null)) {
                    this._ProjectManagements = this.Context.CreateQuery<PM_ProjectDocumentData>(GetPath("ProjectManagements"));
                }
                return this._ProjectManagements;
            }
        }

        /// <summary>
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> SalesOpportunities {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOpportunities == null)) {
                    this._SalesOpportunities = this.Context.CreateQuery<SalesOpportunities>(GetPath("SalesOpportunities"));
                }
                return this._SalesOpportunities;
            }
        }
    }
    /// <summary>
    /// There are no comments for Industry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// IndustryCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("IndustryCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("Industry")]
    public class Industry : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndustryDescription;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndustryName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IndustryCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> _ProjectManagements = new System.Collections.ObjectModel.Collection<PM_ProjectDocumentData>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<SalesOpportunities> _SalesOpportunities = new System.Collections.ObjectModel.Collection<SalesOpportunities>();
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// Create a new Industry object.
        /// </summary>
        /// <param name="industryCode">Initial value of IndustryCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Industry CreateIndustry(int industryCode) {
            Industry industry = new Industry();
            industry.IndustryCode = industryCode;
            return industry;
        }
        
        /// <summary>
        /// There are no comments for IndustryDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndustryDescription")]
        public virtual string IndustryDescription {
            get {
                return this._IndustryDescription;
            }
            set {
                this._IndustryDescription = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IndustryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndustryName")]
        public virtual string IndustryName {
            get {
                return this._IndustryName;
            }
            set {
                this._IndustryName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IndustryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndustryCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IndustryCode is required.")]
        public virtual int IndustryCode {
            get {
                return this._IndustryCode;
            }
            set {
                this._IndustryCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPartner> BusinessPartners {
            get {
                return this._BusinessPartners;
            }
            set {
                this._BusinessPartners = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectManagements in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectManagements")]
        public virtual System.Collections.ObjectModel.Collection<PM_ProjectDocumentData> ProjectManagements {
            get {
                return this._ProjectManagements;
            }
            set {
                this._ProjectManagements = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual System.Collections.ObjectModel.Collection<SalesOpportunities> SalesOpportunities {
            get {
                return this._SalesOpportunities;
            }
            set {
                this._SalesOpportunities = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
    /// <summary>
    /// There are no comments for IndustryParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IndustryParams")]
    public class IndustryParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _IndustryCode;
        
        /// <summary>
        /// There are no comments for IndustryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndustryCode")]
        public virtual System.Nullable<int> IndustryCode {
            get {
                return this._IndustryCode;
            }
            set {
                this._IndustryCode = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IntegrationPackageConfigureSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntegrationPackageConfigureSingle")]
    public class IntegrationPackageConfigureSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntegrationPackageConfigure> {
        /// <summary>
        /// Initialize a new IntegrationPackageConfigureSingle object.
        /// </summary>
        public IntegrationPackageConfigureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new IntegrationPackageConfigureSingle object.
        /// </summary>
        public IntegrationPackageConfigureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new IntegrationPackageConfigureSingle object.
        /// </summary>
        public IntegrationPackageConfigureSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntegrationPackageConfigure> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for IntegrationPackageConfigure in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("IntegrationPackageConfigure")]
    public class IntegrationPackageConfigure : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsEnable;
        
        /// <summary>
        /// Create a new IntegrationPackageConfigure object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IntegrationPackageConfigure CreateIntegrationPackageConfigure(int absEntry) {
            IntegrationPackageConfigure integrationPackageConfigure = new IntegrationPackageConfigure();
            integrationPackageConfigure.AbsEntry = absEntry;
            return integrationPackageConfigure;
        }
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsEnable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEnable")]
        public virtual System.Nullable<BoYesNoEnum> IsEnable {
            get {
                return this._IsEnable;
            }
            set {
                this._IsEnable = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for IntegrationPackageParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntegrationPackageParams")]
    public class IntegrationPackageParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry {
            get {
                return this._AbsEntry;
            }
            set {
                this._AbsEntry = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for InternalReconciliationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InternalReconciliationSingle")]
    public class InternalReconciliationSingle : Microsoft.OData.Client.DataServiceQuerySingle<InternalReconciliation> {
        /// <summary>
        /// Initialize a new InternalReconciliationSingle object.
        /// </summary>
        public InternalReconciliationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InternalReconciliationSingle object.
        /// </summary>
        public InternalReconciliationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InternalReconciliationSingle object.
        /// </summary>
        public InternalReconciliationSingle(Microsoft.OData.Client.DataServiceQuerySingle<InternalReconciliation> query) : 
                base(query) {
        }
    }
}
