namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// RecurringTransactionTemplate
    /// </summary>
    /// <KeyProperties>
    /// AbsoluteEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionTemplate")]
    [Microsoft.OData.Client.KeyAttribute("AbsoluteEntry")]
    public class RecurringTransactionTemplate : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsoluteEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocumentObjectTypeEnum> _DocumentObjectType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DraftEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RecurringTransactionTemplateFrequencyEnum> _Frequency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RecurringTransactionTemplateRemindEnum> _Remind;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _EndDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PriceUpdate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;

        /// <summary>
        /// Create a new RecurringTransactionTemplate object.
        /// </summary>
        /// <param name="absoluteEntry">Initial value of AbsoluteEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RecurringTransactionTemplate CreateRecurringTransactionTemplate(int absoluteEntry) {
            RecurringTransactionTemplate recurringTransactionTemplate = new RecurringTransactionTemplate();
            recurringTransactionTemplate.AbsoluteEntry = absoluteEntry;
            return recurringTransactionTemplate;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AbsoluteEntry is required.")]
        public virtual int AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateCode")]
        public virtual string TemplateCode {
            get {
                return this._TemplateCode;
            }
            set {
                this._TemplateCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateDescription")]
        public virtual string TemplateDescription {
            get {
                return this._TemplateDescription;
            }
            set {
                this._TemplateDescription = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentObjectType")]
        public virtual System.Nullable<DocumentObjectTypeEnum> DocumentObjectType {
            get {
                return this._DocumentObjectType;
            }
            set {
                this._DocumentObjectType = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DraftEntry")]
        public virtual System.Nullable<int> DraftEntry {
            get {
                return this._DraftEntry;
            }
            set {
                this._DraftEntry = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Frequency")]
        public virtual System.Nullable<RecurringTransactionTemplateFrequencyEnum> Frequency {
            get {
                return this._Frequency;
            }
            set {
                this._Frequency = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remind")]
        public virtual System.Nullable<RecurringTransactionTemplateRemindEnum> Remind {
            get {
                return this._Remind;
            }
            set {
                this._Remind = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        public virtual System.Nullable<System.DateTimeOffset> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceUpdate")]
        public virtual System.Nullable<BoYesNoEnum> PriceUpdate {
            get {
                return this._PriceUpdate;
            }
            set {
                this._PriceUpdate = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode {
            get {
                return this._CardCode;
            }
            set {
                this._CardCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner {
            get {
                return this._BusinessPartner;
            }
            set {
                this._BusinessPartner = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RecurringTransactionTemplateParams")]
    public class RecurringTransactionTemplateParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsoluteEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsoluteEntry")]
        public virtual System.Nullable<int> AbsoluteEntry {
            get {
                return this._AbsoluteEntry;
            }
            set {
                this._AbsoluteEntry = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RefreshPathsDocuments")]
    public class RefreshPathsDocuments {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttachmentsFolderPath;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentsFolderPath")]
        public virtual string AttachmentsFolderPath {
            get {
                return this._AttachmentsFolderPath;
            }
            set {
                this._AttachmentsFolderPath = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RelatedDocument")]
    public class RelatedDocument {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RelatedDocumentTypeEnum> _DocType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UUID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RelatedDocumentTypeEnum> _DocTye;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEnry;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual System.Nullable<RelatedDocumentTypeEnum> DocType {
            get {
                return this._DocType;
            }
            set {
                this._DocType = value;
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UUID")]
        public virtual string UUID {
            get {
                return this._UUID;
            }
            set {
                this._UUID = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTye")]
        public virtual System.Nullable<RelatedDocumentTypeEnum> DocTye {
            get {
                return this._DocTye;
            }
            set {
                this._DocTye = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEnry")]
        public virtual System.Nullable<int> AbsEnry {
            get {
                return this._AbsEnry;
            }
            set {
                this._AbsEnry = value;
            }
        }
    }

    /// <summary>
    /// Single Relationship
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RelationshipSingle")]
    public class RelationshipSingle : Microsoft.OData.Client.DataServiceQuerySingle<Relationship> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PartnersSetup> _PartnersSetups;

        /// <summary>
        /// Initialize a new RelationshipSingle object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public RelationshipSingle(Microsoft.OData.Client.DataServiceQuerySingle<Relationship> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartnersSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartnersSetup> PartnersSetups {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PartnersSetups == null)) {
                    this._PartnersSetups = this.Context.CreateQuery<PartnersSetup>(this.GetPath("PartnersSetups"));
                }
                return this._PartnersSetups;
            }
        }
    }

    /// <KeyProperties>
    /// RelationshipCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Relationship")]
    [Microsoft.OData.Client.KeyAttribute("RelationshipCode")]
    public class Relationship : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelationshipDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RelationshipCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<PartnersSetup> _PartnersSetups = new System.Collections.ObjectModel.Collection<PartnersSetup>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Create a new Relationship object.
        /// </summary>
        /// <param name="relationshipCode">Initial value of RelationshipCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Relationship CreateRelationship(int relationshipCode) {
            Relationship relationship = new Relationship();
            relationship.RelationshipCode = relationshipCode;
            return relationship;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipDescription")]
        public virtual string RelationshipDescription {
            get {
                return this._RelationshipDescription;
            }
            set {
                this._RelationshipDescription = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RelationshipCode is required.")]
        public virtual int RelationshipCode {
            get {
                return this._RelationshipCode;
            }
            set {
                this._RelationshipCode = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartnersSetups")]
        public virtual System.Collections.ObjectModel.Collection<PartnersSetup> PartnersSetups {
            get {
                return this._PartnersSetups;
            }
            set {
                this._PartnersSetups = value;
            }
        }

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

    [Microsoft.OData.Client.OriginalNameAttribute("RelationshipParams")]
    public class RelationshipParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RelationshipCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipCode")]
        public virtual System.Nullable<int> RelationshipCode {
            get {
                return this._RelationshipCode;
            }
            set {
                this._RelationshipCode = value;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ReportInputParams")]
    public class ReportInputParams {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportLayoutMenuID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutMenuID")]
        public virtual string ReportLayoutMenuID {
            get {
                return this._ReportLayoutMenuID;
            }
            set {
                this._ReportLayoutMenuID = value;
            }
        }
    }
}
