using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
	[Microsoft.OData.Client.Key("DocumentEntry")]
	[OriginalName("ISDInvoice")]
	public class ISDInvoice : BaseEntityType
	{
        /// <summary>
        /// Create a new resource.
        /// No navigation or complex properties are initialized. To exclude properties from the returned entity, use Select()
        /// or create the resource using a constructor.
        /// </summary>
        /// <param name="documentEntry">Initial value of DocumentEntry.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ISDInvoice CreateISDInvoice(int documentEntry)
        {
            ISDInvoice isdInvoice = new ISDInvoice();
            isdInvoice.DocumentEntry = documentEntry;
            return isdInvoice;
        }
        /// <summary>
        /// There are no comments for Property DocumentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentEntry")]
        [Required(ErrorMessage = "DocumentEntry is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DocumentEntry;
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentNumber")]
        public virtual Nullable<int> DocumentNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _DocumentNumber;
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Series")]
        public virtual Nullable<int> Series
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
        private Nullable<int> _Series;
        /// <summary>
        /// There are no comments for Property PostingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PostingDate")]
        public virtual Nullable<global::System.DateTimeOffset> PostingDate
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _PostingDate;
        /// <summary>
        /// There are no comments for Property DocDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocDate")]
        public virtual Nullable<global::System.DateTimeOffset> DocDate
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
        private Nullable<global::System.DateTimeOffset> _DocDate;
        /// <summary>
        /// There are no comments for Property DocumentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentStatus")]
        public virtual Nullable<ISDDocStatusEnum> DocumentStatus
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ISDDocStatusEnum> _DocumentStatus;
        /// <summary>
        /// There are no comments for Property Revised in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Revised")]
        public virtual Nullable<BoYesNoEnum> Revised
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Revised;
        /// <summary>
        /// There are no comments for Property OriginReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OriginReferenceNumber")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginReferenceNumber;
        /// <summary>
        /// There are no comments for Property OriginReferenceEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OriginReferenceEntry")]
        public virtual Nullable<int> OriginReferenceEntry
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _OriginReferenceEntry;
        /// <summary>
        /// There are no comments for Property OriginDocumentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OriginDocumentDate")]
        public virtual Nullable<global::System.DateTimeOffset> OriginDocumentDate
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _OriginDocumentDate;
        /// <summary>
        /// There are no comments for Property TransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransactionNumber")]
        public virtual Nullable<int> TransactionNumber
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TransactionNumber;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Remarks")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property ObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ObjectType")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectType;
        /// <summary>
        /// There are no comments for Property SourceLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceLocationCode")]
        public virtual Nullable<int> SourceLocationCode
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SourceLocationCode;
        /// <summary>
        /// There are no comments for Property SourceLocationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceLocationName")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLocationName;
        /// <summary>
        /// There are no comments for Property SourceLocationGSTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SourceLocationGSTIN")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLocationGSTIN;
        /// <summary>
        /// There are no comments for Property TargetLocationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetLocationCode")]
        public virtual Nullable<int> TargetLocationCode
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _TargetLocationCode;
        /// <summary>
        /// There are no comments for Property TargetLocationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetLocationName")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLocationName;
        /// <summary>
        /// There are no comments for Property TargetLocationGSTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TargetLocationGSTIN")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLocationGSTIN;
        /// <summary>
        /// There are no comments for Property ISDEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ISDEntry")]
        public virtual Nullable<int> ISDEntry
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ISDEntry;
        /// <summary>
        /// There are no comments for Property DataSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataSource")]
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
        [OriginalName("UserSignature")]
        public virtual Nullable<int> UserSignature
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
        private Nullable<int> _UserSignature;
        /// <summary>
        /// There are no comments for Property LogInstance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LogInstance")]
        public virtual Nullable<int> LogInstance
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LogInstance;
        /// <summary>
        /// There are no comments for Property UserSignature2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UserSignature2")]
        public virtual Nullable<int> UserSignature2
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UserSignature2;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreateDate")]
        public virtual Nullable<global::System.DateTimeOffset> CreateDate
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _CreateDate;
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UpdateDate")]
        public virtual Nullable<global::System.DateTimeOffset> UpdateDate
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
        private Nullable<global::System.DateTimeOffset> _UpdateDate;
        /// <summary>
        /// There are no comments for Property JournalMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("JournalMemo")]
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
        /// There are no comments for Property HandWritten in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("HandWritten")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HandWritten;
        /// <summary>
        /// There are no comments for Property PeriodIndicator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PeriodIndicator")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodIndicator;
        /// <summary>
        /// There are no comments for Property BPLId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPLId")]
        public virtual Nullable<int> BPLId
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPLId;
        /// <summary>
        /// There are no comments for Property BPLName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BPLName")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BPLName;
        /// <summary>
        /// There are no comments for Property VATRegNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VATRegNum")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATRegNum;
        /// <summary>
        /// There are no comments for Property ISDInvoiceLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ISDInvoiceLines")]
        public virtual Collection<ISDInvoiceLine> ISDInvoiceLines
        {
            get
            {
                return this._ISDInvoiceLines;
            }
            set
            {
                this._ISDInvoiceLines = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<ISDInvoiceLine> _ISDInvoiceLines = new Collection<ISDInvoiceLine>();
        /// <summary>
        /// There are no comments for Property JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("JournalEntry")]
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
        [OriginalName("User")]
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
        /// There are no comments for Property BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BusinessPlace")]
        public virtual BusinessPlace BusinessPlace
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlace _BusinessPlace;
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual IDictionary<string, object> DynamicProperties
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
        private IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for this action in the schema.
        /// </summary>
        /// <returns>The query to be executed.</returns>
        [OriginalName("Cancel")]
        public virtual DataServiceActionQuery Cancel() {
            EntityDescriptor descriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (descriptor == null) {
                throw new System.Exception("cannot find entity");
            }
            return new DataServiceActionQuery(this.Context, (descriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Cancel"));
        }
    }
}
