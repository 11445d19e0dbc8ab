namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ISDCreditMemo in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("DocumentEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemo")]
    public class ISDCreditMemo : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <returns>New <see cref="JALVITRA.SBO.SL.v1.Models.ISDCreditMemo"/> instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JALVITRA.SBO.SL.v1.Models.ISDCreditMemo CreateISDCreditMemo(int documentEntry)
        {
            JALVITRA.SBO.SL.v1.Models.ISDCreditMemo isdCreditMemo = new JALVITRA.SBO.SL.v1.Models.ISDCreditMemo();
            isdCreditMemo.DocumentEntry = documentEntry;
            return isdCreditMemo;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocumentEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentEntry is required.")]
        public virtual int DocumentEntry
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
        
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocumentNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual System.Nullable<int> DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Series;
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
        
        /// <summary>
        /// There are no comments for Property PostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _PostingDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDate")]
        public virtual System.Nullable<System.DateTimeOffset> PostingDate
        {
            get
            {
                return this._PostingDate;
            }
            set
            {
                this._PostingDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DocDate;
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
        
        /// <summary>
        /// There are no comments for Property DocumentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDDocStatusEnum> _DocumentStatus;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.ISDDocStatusEnum> DocumentStatus
        {
            get
            {
                return this._DocumentStatus;
            }
            set
            {
                this._DocumentStatus = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Revised in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _Revised;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Revised")]
        public virtual System.Nullable<JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> Revised
        {
            get
            {
                return this._Revised;
            }
            set
            {
                this._Revised = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property OriginReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginReferenceNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginReferenceNumber")]
        public virtual string OriginReferenceNumber
        {
            get
            {
                return this._OriginReferenceNumber;
            }
            set
            {
                this._OriginReferenceNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property OriginReferenceEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _OriginReferenceEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginReferenceEntry")]
        public virtual System.Nullable<int> OriginReferenceEntry
        {
            get
            {
                return this._OriginReferenceEntry;
            }
            set
            {
                this._OriginReferenceEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property OriginDocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _OriginDocumentDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginDocumentDate")]
        public virtual System.Nullable<System.DateTimeOffset> OriginDocumentDate
        {
            get
            {
                return this._OriginDocumentDate;
            }
            set
            {
                this._OriginDocumentDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TransactionNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual System.Nullable<int> TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        public virtual string ObjectType
        {
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SourceLocationCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceLocationCode")]
        public virtual System.Nullable<int> SourceLocationCode
        {
            get
            {
                return this._SourceLocationCode;
            }
            set
            {
                this._SourceLocationCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceLocationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLocationName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceLocationName")]
        public virtual string SourceLocationName
        {
            get
            {
                return this._SourceLocationName;
            }
            set
            {
                this._SourceLocationName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceLocationGSTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLocationGSTIN;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceLocationGSTIN")]
        public virtual string SourceLocationGSTIN
        {
            get
            {
                return this._SourceLocationGSTIN;
            }
            set
            {
                this._SourceLocationGSTIN = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TargetLocationCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetLocationCode")]
        public virtual System.Nullable<int> TargetLocationCode
        {
            get
            {
                return this._TargetLocationCode;
            }
            set
            {
                this._TargetLocationCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetLocationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLocationName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetLocationName")]
        public virtual string TargetLocationName
        {
            get
            {
                return this._TargetLocationName;
            }
            set
            {
                this._TargetLocationName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetLocationGSTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLocationGSTIN;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetLocationGSTIN")]
        public virtual string TargetLocationGSTIN
        {
            get
            {
                return this._TargetLocationGSTIN;
            }
            set
            {
                this._TargetLocationGSTIN = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ISDEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ISDEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDEntry")]
        public virtual System.Nullable<int> ISDEntry
        {
            get
            {
                return this._ISDEntry;
            }
            set
            {
                this._ISDEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSource;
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
        
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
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
        
        /// <summary>
        /// There are no comments for Property LogInstance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogInstance;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogInstance")]
        public virtual System.Nullable<int> LogInstance
        {
            get
            {
                return this._LogInstance;
            }
            set
            {
                this._LogInstance = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserSignature2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature2")]
        public virtual System.Nullable<int> UserSignature2
        {
            get
            {
                return this._UserSignature2;
            }
            set
            {
                this._UserSignature2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this._CreateDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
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
        
        /// <summary>
        /// There are no comments for Property JournalMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalMemo;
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
        
        /// <summary>
        /// There are no comments for Property HandWritten in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HandWritten;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandWritten")]
        public virtual string HandWritten
        {
            get
            {
                return this._HandWritten;
            }
            set
            {
                this._HandWritten = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodIndicator")]
        public virtual string PeriodIndicator
        {
            get
            {
                return this._PeriodIndicator;
            }
            set
            {
                this._PeriodIndicator = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BPLId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLId")]
        public virtual System.Nullable<int> BPLId
        {
            get
            {
                return this._BPLId;
            }
            set
            {
                this._BPLId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BPLName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLName")]
        public virtual string BPLName
        {
            get
            {
                return this._BPLName;
            }
            set
            {
                this._BPLName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property VATRegNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRegNum")]
        public virtual string VATRegNum
        {
            get
            {
                return this._VATRegNum;
            }
            set
            {
                this._VATRegNum = value;
            }
        }
        
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ISDCreditMemoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ISDCreditMemoLine> _ISDCreditMemoLines = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ISDCreditMemoLine>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISDCreditMemoLines")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.ISDCreditMemoLine> ISDCreditMemoLines
        {
            get
            {
                return this._ISDCreditMemoLines;
            }
            set
            {
                this._ISDCreditMemoLines = value;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.JournalEntry _JournalEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JALVITRA.SBO.SL.v1.Models.JournalEntry JournalEntry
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
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.User _User;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual JALVITRA.SBO.SL.v1.Models.User User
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
        
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JALVITRA.SBO.SL.v1.Models.BusinessPlace _BusinessPlace;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual JALVITRA.SBO.SL.v1.Models.BusinessPlace BusinessPlace
        {
            get
            {
                return this._BusinessPlace;
            }
            set
            {
                this._BusinessPlace = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute]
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
        #endregion
        /// <summary>
        /// The Cancel action in the SAPB1 namespace.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == default)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, (entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel"));
        }
    }
}
