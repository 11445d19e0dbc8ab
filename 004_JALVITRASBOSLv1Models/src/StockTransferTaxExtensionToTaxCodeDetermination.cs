namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for StockTransferTaxExtension in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.StockTransferTaxExtension
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("StockTransferTaxExtension")]
    public class StockTransferTaxExtension
    {
        /// <summary>
        /// There are no comments for Property SupportVAT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SupportVAT")]
        public virtual global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> SupportVAT
        {
            get
            {
                return this._SupportVAT;
            }
            set
            {
                this._SupportVAT = value;
            }
        }
        /// <summary>
        /// Null means "no value", which is distinct from every BoYesNoEnum member. Readers must
        /// handle null as well as the enum values.
        /// </summary>
        private global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _SupportVAT;
        
        /// <summary>
        /// There are no comments for Property FormNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormNumber")]
        public virtual string FormNumber
        {
            get
            {
                return this._FormNumber;
            }
            set
            {
                this._FormNumber = value;
            }
        }
        private string _FormNumber;
        
        /// <summary>
        /// There are no comments for Property TransactionCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCategory")]
        public virtual string TransactionCategory
        {
            get
            {
                return this._TransactionCategory;
            }
            set
            {
                this._TransactionCategory = value;
            }
        }
        private string _TransactionCategory;
        
        /// <summary>
        /// There are no comments for Property DynamicProperties.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            // Keys are the wire names of undeclared properties. A declared name such as FormNumber
            // is not expected here, since it binds to its own property.
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
        /// <summary>
        /// Starts as an empty dictionary rather than null, so code can add entries without a null
        /// check. Because the property is marked as the container, the OData client uses it for
        /// properties the payload carries that have no declared member on this class. Assigning
        /// null through the setter removes that guarantee.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
    /// <summary>
    /// There are no comments for StockTransfer_ApprovalRequest in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.StockTransfer_ApprovalRequest
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("StockTransfer_ApprovalRequest")]
    public class StockTransfer_ApprovalRequest
    {
        /// <summary>
        /// There are no comments for Property ApprovalTemplatesID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplatesID")]
        public virtual global::System.Nullable<int> ApprovalTemplatesID
        {
            get
            {
                return this._ApprovalTemplatesID;
            }
            set
            {
                this._ApprovalTemplatesID = value;
            }
        }
        /// <summary>
        /// Null means no template was given, which is distinct from an ID of 0. Callers comparing
        /// IDs must check for null first.
        /// </summary>
        private global::System.Nullable<int> _ApprovalTemplatesID;
        
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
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
        private string _Remarks;
        
        /// <summary>
        /// There are no comments for Property ApprovalTemplatesName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalTemplatesName")]
        public virtual string ApprovalTemplatesName
        {
            get
            {
                return this._ApprovalTemplatesName;
            }
            set
            {
                this._ApprovalTemplatesName = value;
            }
        }
        private string _ApprovalTemplatesName;
        
        /// <summary>
        /// There are no comments for Property ActiveForUpdate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveForUpdate")]
        public virtual global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> ActiveForUpdate
        {
            get
            {
                return this._ActiveForUpdate;
            }
            set
            {
                this._ActiveForUpdate = value;
            }
        }
        /// <summary>
        /// Null here is separate from both No and Yes, so a missing value is not the same as an
        /// explicit No.
        /// </summary>
        private global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum> _ActiveForUpdate;
    }
    /// <summary>
    /// There are no comments for SupportUserLoginRecord in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.SupportUserLoginRecord
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SupportUserLoginRecord")]
    public class SupportUserLoginRecord
    {
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        public virtual global::System.Nullable<int> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        /// <summary>
        /// Null when the server did not send an ID. Treat null as "unknown", not as 0.
        /// </summary>
        private global::System.Nullable<int> _ID;
        
        /// <summary>
        /// There are no comments for Property RealName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RealName")]
        public virtual string RealName
        {
            get
            {
                return this._RealName;
            }
            set
            {
                this._RealName = value;
            }
        }
        private string _RealName;
        
        /// <summary>
        /// There are no comments for Property LogReason in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LogReason")]
        public virtual global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.SupportUserLoginRecordLogReasonTypeEnum> LogReason
        {
            get
            {
                return this._LogReason;
            }
            set
            {
                this._LogReason = value;
            }
        }
        /// <summary>
        /// Null when no reason was sent. A value that is not a member of the enum can still be
        /// stored if it was cast from an integer.
        /// </summary>
        private global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.SupportUserLoginRecordLogReasonTypeEnum> _LogReason;
        
        /// <summary>
        /// There are no comments for Property LogDetail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LogDetail")]
        public virtual string LogDetail
        {
            get
            {
                return this._LogDetail;
            }
            set
            {
                this._LogDetail = value;
            }
        }
        private string _LogDetail;
    }
    /// <summary>
    /// There are no comments for TableInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.TableInfo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TableInfo")]
    public class TableInfo
    {
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        /// <summary>
        /// Null when the server omits the name. Callers must handle null before using it as a table
        /// name.
        /// </summary>
        private string _Name;
    }
    /// <summary>
    /// Single context wrapper for the Models.TargetGroup entity type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupSingle")]
    public class TargetGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<TargetGroup>
    {
        /// <summary>
        /// The path is taken as given and is not validated here. A wrong entity set or key only
        /// shows up when the query runs.
        /// </summary>
        public TargetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Pass isComposable as false when the path ends in a function whose result cannot be
        /// extended. The Campaigns property then refuses to navigate from it.
        /// </summary>
        public TargetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// This copies the context, path and composability of an existing single-entity query.
        /// Navigation properties on this wrapper therefore behave like the source query.
        /// </summary>
        public TargetGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<TargetGroup> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Campaigns in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Campaign> Campaigns
        {
            get
            {
                // A path that ends in a non-composable function cannot have a navigation segment
                // added after it, so this throws before any query is built. Without the check, a
                // request with an invalid URL would be sent and only fail on the server.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // The query is built once per wrapper and cached. Every later read returns the
                // same DataServiceQuery instance, so options added to it by one caller are seen by
                // the next.
                if ((this._Campaigns == null))
                {
                    // GetPath appends "Campaigns" to this wrapper's own path. For example, a
                    // wrapper on TargetGroups('A') yields TargetGroups('A')/Campaigns. The query
                    // is only composed here; nothing is sent until it is enumerated or executed.
                    this._Campaigns = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.Campaign>(GetPath("Campaigns"));
                }
                // This is never null once the getter passes the composability check, because the
                // branch above fills the field.
                return this._Campaigns;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Campaign> _Campaigns;
    }
    /// <summary>
    /// There are no comments for Models.TargetGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TargetGroupCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("TargetGroup")]
    public class TargetGroup : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Models.TargetGroup.
        /// </summary>
        /// <param name="targetGroupCode">Initial value of TargetGroupCode.</param>
        public static TargetGroup CreateTargetGroup(string targetGroupCode)
        {
            // Only the key is set; every other property keeps its default. Collections start
            // empty, and nullable values start as null.
            TargetGroup targetGroup = new TargetGroup();
            // A null or empty code is not rejected here. The Required attribute on TargetGroupCode
            // only takes effect when something runs data-annotation validation.
            targetGroup.TargetGroupCode = targetGroupCode;
            return targetGroup;
        }
        /// <summary>
        /// There are no comments for Property TargetGroupCode in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TargetGroupCode is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupCode")]
        public virtual string TargetGroupCode
        {
            // This is the entity key named in KeyAttribute. The client builds the entity's URL
            // from it, so changing it on a tracked instance leaves the instance pointing at a
            // different key than the one it was loaded with.
            get
            {
                return this._TargetGroupCode;
            }
            set
            {
                this._TargetGroupCode = value;
            }
        }
        private string _TargetGroupCode;
        
        /// <summary>
        /// There are no comments for Property TargetGroupName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupName")]
        public virtual string TargetGroupName
        {
            get
            {
                return this._TargetGroupName;
            }
            set
            {
                this._TargetGroupName = value;
            }
        }
        private string _TargetGroupName;
        
        /// <summary>
        /// There are no comments for Property TargetGroupType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupType")]
        public virtual global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.TargetGroupTypeEnum> TargetGroupType
        {
            get
            {
                return this._TargetGroupType;
            }
            set
            {
                this._TargetGroupType = value;
            }
        }
        private global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.TargetGroupTypeEnum> _TargetGroupType;
        
        /// <summary>
        /// There are no comments for Property TargetGroupsDetails in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupsDetails")]
        public virtual System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.TargetGroupsDetail> TargetGroupsDetails
        {
            get
            {
                return this._TargetGroupsDetails;
            }
            set
            {
                this._TargetGroupsDetails = value;
            }
        }
        /// <summary>
        /// Starts as an empty collection so rows can be added straight away. An empty collection
        /// and a null one are different states for callers, and the setter can still store null.
        /// </summary>
        private System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.TargetGroupsDetail> _TargetGroupsDetails = new System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.TargetGroupsDetail>();
        
        /// <summary>
        /// There are no comments for Property Campaigns in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Campaigns")]
        public virtual System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Campaign> Campaigns
        {
            get
            {
                return this._Campaigns;
            }
            set
            {
                this._Campaigns = value;
            }
        }
        /// <summary>
        /// Starts empty, like TargetGroupsDetails. Filling it here does not load anything from the
        /// server; the related campaigns are fetched through the Campaigns query on
        /// TargetGroupSingle or by expanding the property.
        /// </summary>
        private System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Campaign> _Campaigns = new System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Campaign>();
    }
    /// <summary>
    /// There are no comments for TargetGroupParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.TargetGroupParams
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupParams")]
    public class TargetGroupParams
    {
        /// <summary>
        /// There are no comments for Property TargetGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupCode")]
        public virtual string TargetGroupCode
        {
            get
            {
                return this._TargetGroupCode;
            }
            set
            {
                this._TargetGroupCode = value;
            }
        }
        /// <summary>
        /// Unlike TargetGroup.TargetGroupCode, this code carries no Required attribute, so a null
        /// code passes any data-annotation validation.
        /// </summary>
        private string _TargetGroupCode;
        
        /// <summary>
        /// There are no comments for Property TargetGroupName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupName")]
        public virtual string TargetGroupName
        {
            get
            {
                return this._TargetGroupName;
            }
            set
            {
                this._TargetGroupName = value;
            }
        }
        private string _TargetGroupName;
    }
    /// <summary>
    /// There are no comments for Models.TargetGroupsDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// There are no key properties for Models.TargetGroupsDetail
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupsDetail")]
    public class TargetGroupsDetail
    {
        /// <summary>
        /// There are no comments for Property TargetGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupCode")]
        public virtual string TargetGroupCode
        {
            get
            {
                return this._TargetGroupCode;
            }
            set
            {
                this._TargetGroupCode = value;
            }
        }
        /// <summary>
        /// This plain string is not checked against the owning TargetGroup's key. Rows added to
        /// TargetGroupsDetails keep whatever code they are given.
        /// </summary>
        private string _TargetGroupCode;
        
        /// <summary>
        /// There are no comments for Property BusinessPartnerCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerCode")]
        public virtual string BusinessPartnerCode
        {
            get
            {
                return this._BusinessPartnerCode;
            }
            set
            {
                this._BusinessPartnerCode = value;
            }
        }
        private string _BusinessPartnerCode;
        
        /// <summary>
        /// There are no comments for Property BusinessPartnerName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerName")]
        public virtual string BusinessPartnerName
        {
            get
            {
                return this._BusinessPartnerName;
            }
            set
            {
                this._BusinessPartnerName = value;
            }
        }
        private string _BusinessPartnerName;
        
        /// <summary>
        /// There are no comments for Property GroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupCode")]
        public virtual string GroupCode
        {
            get
            {
                return this._GroupCode;
            }
            set
            {
                this._GroupCode = value;
            }
        }
        private string _GroupCode;
        
        /// <summary>
        /// There are no comments for Property Industry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Industry")]
        public virtual string Industry
        {
            get
            {
                return this._Industry;
            }
            set
            {
                this._Industry = value;
            }
        }
        private string _Industry;
        
        /// <summary>
        /// There are no comments for Property ActiveStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveStatus")]
        public virtual global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.TargetGroupsDetailStatusEnum> ActiveStatus
        {
            get
            {
                return this._ActiveStatus;
            }
            set
            {
                this._ActiveStatus = value;
            }
        }
        /// <summary>
        /// Null means the status was not sent, and is distinct from every
        /// TargetGroupsDetailStatusEnum member.
        /// </summary>
        private global::System.Nullable<global::JALVITRA.SBO.SL.v1.Models.TargetGroupsDetailStatusEnum> _ActiveStatus;
        
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual string ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this._ContactPerson = value;
            }
        }
        private string _ContactPerson;
        
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        private string _Title;
        
        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public virtual string Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        private string _Position;
        
        /// <summary>
        /// There are no comments for Property E_Mail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("E_Mail")]
        public virtual string E_Mail
        {
            get
            {
                return this._E_Mail;
            }
            set
            {
                this._E_Mail = value;
            }
        }
        private string _E_Mail;
        
        /// <summary>
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
            }
        }
        private string _Telephone;
        
        /// <summary>
        /// There are no comments for Property MobilePhone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MobilePhone")]
        public virtual string MobilePhone
        {
            get
            {
                return this._MobilePhone;
            }
            set
            {
                this._MobilePhone = value;
            }
        }
        private string _MobilePhone;
        
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
            }
        }
        private string _Fax;
        
        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Address")]
        public virtual string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
            }
        }
        private string _Address;
        
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
            }
        }
        private string _Street;
        
        /// <summary>
        /// There are no comments for Property Block in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Block")]
        public virtual string Block
        {
            get
            {
                return this._Block;
            }
            set
            {
                this._Block = value;
            }
        }
        private string _Block;
        
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
            }
        }
        private string _City;
        
        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
            }
        }
        private string _ZipCode;
        
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
            }
        }
        private string _County;
        
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }
        private string _State;
        
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        private string _Country;
        
        /// <summary>
        /// There are no comments for Property Building in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Building")]
        public virtual string Building
        {
            get
            {
                return this._Building;
            }
            set
            {
                this._Building = value;
            }
        }
        private string _Building;
    }
    /// <summary>
    /// Single context wrapper for the Models.TaxCodeDetermination entity type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeDeterminationSingle")]
    public class TaxCodeDeterminationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeDetermination>
    {
        /// <summary>
        /// As with TargetGroupSingle, the path is not checked here, and errors surface only when
        /// the query executes.
        /// </summary>
        public TaxCodeDeterminationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// When isComposable is false, the query cannot be extended with further segments.
        /// </summary>
        public TaxCodeDeterminationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// This reuses the context, path and composability of the given query.
        /// </summary>
        public TaxCodeDeterminationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxCodeDetermination> query) : 
                base(query)
        {
        }
    }
}
