namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MaterialRevaluation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluation")]
    public class MaterialRevaluation : Microsoft.OData.Client.BaseEntityType
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MaterialRevaluation object.
        /// </summary>
        /// <param name="docEntry">Initial value of DocEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MaterialRevaluation CreateMaterialRevaluation(int docEntry)
        {
            MaterialRevaluation materialRevaluation = new MaterialRevaluation();
            materialRevaluation.DocEntry = docEntry;
            return materialRevaluation;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property DocNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNum")]
        public virtual System.Nullable<int> DocNum
        {
            get
            {
                return this._DocNum;
            }
            set
            {
                this._DocNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocNum;
    
        /// <summary>
        /// There are no comments for Property DocDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocDate")]
        public virtual System.Nullable<System.DateTimeOffset> DocDate
        {
            get
            {
                return this._DocDate;
            }
            set
            {
                this._DocDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DocDate;
    
        /// <summary>
        /// There are no comments for Property Reference1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference1")]
        public virtual string Reference1
        {
            get
            {
                return this._Reference1;
            }
            set
            {
                this._Reference1 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference1;
    
        /// <summary>
        /// There are no comments for Property Reference2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference2")]
        public virtual string Reference2
        {
            get
            {
                return this._Reference2;
            }
            set
            {
                this._Reference2 = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference2;
    
        /// <summary>
        /// There are no comments for Property Comments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comments;
    
        /// <summary>
        /// There are no comments for Property JournalMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalMemo")]
        public virtual string JournalMemo
        {
            get
            {
                return this._JournalMemo;
            }
            set
            {
                this._JournalMemo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalMemo;
    
        /// <summary>
        /// There are no comments for Property DocTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> DocTime
        {
            get
            {
                return this._DocTime;
            }
            set
            {
                this._DocTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _DocTime;
    
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;
    
        /// <summary>
        /// There are no comments for Property TaxDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDate")]
        public virtual System.Nullable<System.DateTimeOffset> TaxDate
        {
            get
            {
                return this._TaxDate;
            }
            set
            {
                this._TaxDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TaxDate;
    
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocEntry is required.")]
        public virtual int DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocEntry;
    
        /// <summary>
        /// There are no comments for Property CreationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreationDate
        {
            get
            {
                return this._CreationDate;
            }
            set
            {
                this._CreationDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreationDate;
    
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual System.Nullable<System.DateTimeOffset> UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
    
        /// <summary>
        /// There are no comments for Property TransNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransNum")]
        public virtual System.Nullable<int> TransNum
        {
            get
            {
                return this._TransNum;
            }
            set
            {
                this._TransNum = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransNum;
    
        /// <summary>
        /// There are no comments for Property RevalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevalType")]
        public virtual string RevalType
        {
            get
            {
                return this._RevalType;
            }
            set
            {
                this._RevalType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevalType;
    
        /// <summary>
        /// There are no comments for Property RevaluationIncomeAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationIncomeAccount")]
        public virtual string RevaluationIncomeAccount
        {
            get
            {
                return this._RevaluationIncomeAccount;
            }
            set
            {
                this._RevaluationIncomeAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationIncomeAccount;
    
        /// <summary>
        /// There are no comments for Property RevaluationExpenseAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationExpenseAccount")]
        public virtual string RevaluationExpenseAccount
        {
            get
            {
                return this._RevaluationExpenseAccount;
            }
            set
            {
                this._RevaluationExpenseAccount = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevaluationExpenseAccount;
    
        /// <summary>
        /// There are no comments for Property DataSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataSource")]
        public virtual string DataSource
        {
            get
            {
                return this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSource;
    
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature
        {
            get
            {
                return this._UserSignature;
            }
            set
            {
                this._UserSignature = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
    
        /// <summary>
        /// There are no comments for Property InflationRevaluation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationRevaluation")]
        public virtual System.Nullable<BoYesNoEnum> InflationRevaluation
        {
            get
            {
                return this._InflationRevaluation;
            }
            set
            {
                this._InflationRevaluation = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _InflationRevaluation;
    
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardCode")]
        public virtual string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                this._CardCode = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
    
        /// <summary>
        /// There are no comments for Property CardName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardName")]
        public virtual string CardName
        {
            get
            {
                return this._CardName;
            }
            set
            {
                this._CardName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardName;
    
        /// <summary>
        /// There are no comments for MaterialRevaluationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationLines")]
        public virtual System.Collections.ObjectModel.Collection<MaterialRevaluationLine> MaterialRevaluationLines
        {
            get
            {
                return this._MaterialRevaluationLines;
            }
            set
            {
                this._MaterialRevaluationLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<MaterialRevaluationLine> _MaterialRevaluationLines = new System.Collections.ObjectModel.Collection<MaterialRevaluationLine>();
    
        /// <summary>
        /// There are no comments for MaterialRevaluationDocumentReferencesCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationDocumentReferencesCollection")]
        public virtual System.Collections.ObjectModel.Collection<MaterialRevaluationDocumentReferences> MaterialRevaluationDocumentReferencesCollection
        {
            get
            {
                return this._MaterialRevaluationDocumentReferencesCollection;
            }
            set
            {
                this._MaterialRevaluationDocumentReferencesCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<MaterialRevaluationDocumentReferences> _MaterialRevaluationDocumentReferencesCollection = new System.Collections.ObjectModel.Collection<MaterialRevaluationDocumentReferences>();
    
        /// <summary>
        /// There are no comments for Property JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntry JournalEntry
        {
            get
            {
                return this._JournalEntry;
            }
            set
            {
                this._JournalEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntry _JournalEntry;
    
        /// <summary>
        /// There are no comments for Property User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
    
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartner BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
    
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        #endregion
        #region Action methods
        /// <summary>
        /// There are no comments for the Cancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel");
        }
        /// <summary>
        /// There are no comments for the Close in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Close()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Close");
        }
        #endregion
    }
}
