namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for BusinessPlaceIENumber in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaceIENumber")]
    public partial class BusinessPlaceIENumber {
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        
        /// <summary>
        /// There are no comments for Property IENumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IENumber;
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this._BPLID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property IENumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IENumber")]
        public virtual string IENumber {
            get {
                return this._IENumber;
            }
            set {
                this._IENumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPlaceIENumber in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object> ();
    }
    /// <summary>
    /// There are no comments for BusinessPlaceParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaceParams")]
    public partial class BusinessPlaceParams {
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this._BPLID = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for BusinessPlaceTributaryInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlaceTributaryInfo")]
    public partial class BusinessPlaceTributaryInfo {
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BPLID;
        
        /// <summary>
        /// There are no comments for Property TributaryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TributaryID;
        
        /// <summary>
        /// There are no comments for Property TributaryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TributaryType;
        
        /// <summary>
        /// There are no comments for Property TTStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TTStartDate;
        
        /// <summary>
        /// There are no comments for Property TTEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TTEndDate;
        
        /// <summary>
        /// There are no comments for Property TributaryRegimeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _TributaryRegimeCode;
        
        /// <summary>
        /// There are no comments for Property TRCStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TRCStartDate;
        
        /// <summary>
        /// There are no comments for Property TRCEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TRCEndDate;
        
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual System.Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this._BPLID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TributaryID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributaryID")]
        public virtual System.Nullable<int> TributaryID {
            get {
                return this._TributaryID;
            }
            set {
                this._TributaryID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TributaryType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributaryType")]
        public virtual System.Nullable<int> TributaryType {
            get {
                return this._TributaryType;
            }
            set {
                this._TributaryType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TTStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TTStartDate")]
        public virtual System.Nullable<System.DateTimeOffset> TTStartDate {
            get {
                return this._TTStartDate;
            }
            set {
                this._TTStartDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TTEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TTEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> TTEndDate {
            get {
                return this._TTEndDate;
            }
            set {
                this._TTEndDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TributaryRegimeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributaryRegimeCode")]
        public virtual System.Nullable<int> TributaryRegimeCode {
            get {
                return this._TributaryRegimeCode;
            }
            set {
                this._TributaryRegimeCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TRCStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TRCStartDate")]
        public virtual System.Nullable<System.DateTimeOffset> TRCStartDate {
            get {
                return this._TRCStartDate;
            }
            set {
                this._TRCStartDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TRCEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TRCEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> TRCEndDate {
            get {
                return this._TRCEndDate;
            }
            set {
                this._TRCEndDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPlaceTributaryInfo in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object> ();
    }
    /// <summary>
    /// There are no comments for CallArgument in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallArgument")]
    public partial class CallArgument {
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public virtual string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    /// <summary>
    /// There are no comments for CallMessage in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallMessage")]
    public partial class CallMessage {
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ID;
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CallMessageTypeEnum> _Type;
        
        /// <summary>
        /// There are no comments for Property ErrorCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorCode;
        
        /// <summary>
        /// There are no comments for Property MessageBody in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageBody;
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CallMessageStatusEnum> _Status;
        
        /// <summary>
        /// There are no comments for Property CreationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreationDate;
        
        /// <summary>
        /// There are no comments for Property CreationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CreationTime;
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        public virtual System.Nullable<int> ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<CallMessageTypeEnum> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ErrorCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCode")]
        public virtual string ErrorCode {
            get {
                return this._ErrorCode;
            }
            set {
                this._ErrorCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property MessageBody in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageBody")]
        public virtual string MessageBody {
            get {
                return this._MessageBody;
            }
            set {
                this._MessageBody = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<CallMessageStatusEnum> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationDate")]
        public virtual System.Nullable<System.DateTimeOffset> CreationDate {
            get {
                return this._CreationDate;
            }
            set {
                this._CreationDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CreationTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationTime")]
        public virtual System.Nullable<int> CreationTime {
            get {
                return this._CreationTime;
            }
            set {
                this._CreationTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CallMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallMessageArguments")]
        public virtual System.Collections.ObjectModel.Collection<CallMessageArgument> CallMessageArguments {
            get {
                return this._CallMessageArguments;
            }
            set {
                this._CallMessageArguments = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CallMessageArguments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CallMessageArgument> _CallMessageArguments = new System.Collections.ObjectModel.Collection<CallMessageArgument> ();
    }
    /// <summary>
    /// There are no comments for CallMessageArgument in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CallMessageArgument")]
    public partial class CallMessageArgument {
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public virtual string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    /// <summary>
    /// Single instance of Campaign
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CampaignSingle")]
    public partial class CampaignSingle : Microsoft.OData.Client.DataServiceQuerySingle<Campaign> {
        
        /// <summary>
        /// Initialize a new CampaignSingle object.
        /// </summary>
        public CampaignSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CampaignSingle object.
        /// </summary>
        public CampaignSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CampaignSingle object.
        /// </summary>
        public CampaignSingle(Microsoft.OData.Client.DataServiceQuerySingle<Campaign> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TargetGroupSingle _TargetGroup2;
        
        /// <summary>
        /// Get TargetGroup2 from Campaign
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroup2")]
        public virtual TargetGroupSingle TargetGroup2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TargetGroup2 == null)) {
                    this._TargetGroup2 = new TargetGroupSingle(this.Context, GetPath("TargetGroup2"));
                }
                return this._TargetGroup2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfoSingle _EmployeeInfo;
        
        /// <summary>
        /// Get EmployeeInfo from Campaign
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfoSingle EmployeeInfo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeeInfo == null)) {
                    this._EmployeeInfo = new EmployeeInfoSingle(this.Context, GetPath("EmployeeInfo"));
                }
                return this._EmployeeInfo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
        
        /// <summary>
        /// Get Attachments2 from Campaign
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2Single Attachments2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null)) {
                    this._Attachments2 = new Attachments2Single(this.Context, GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessPartner> _BusinessPartners;
        
        /// <summary>
        /// Get BusinessPartners from Campaign
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
    /// <summary>
    /// There are no comments for Campaign in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CampaignNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CampaignNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("Campaign")]
    public partial class Campaign : Microsoft.OData.Client.BaseEntityType {
        
        /// <summary>
        /// Create a new Campaign object.
        /// </summary>
        /// <param name="campaignNumber">Initial value of CampaignNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Campaign CreateCampaign(int campaignNumber) {
            Campaign campaign = new Campaign();
            campaign.CampaignNumber = campaignNumber;
            return campaign;
        }
        
        /// <summary>
        /// There are no comments for Property CampaignNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CampaignNumber;
        
        /// <summary>
        /// There are no comments for Property CampaignName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CampaignName;
        
        /// <summary>
        /// There are no comments for Property CampaignType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CampaignTypeEnum> _CampaignType;
        
        /// <summary>
        /// There are no comments for Property TargetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetGroup;
        
        /// <summary>
        /// There are no comments for Property Owner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Owner;
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CampaignStatusEnum> _Status;
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;
        
        /// <summary>
        /// There are no comments for Property FinishDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _FinishDate;
        
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        
        /// <summary>
        /// There are no comments for Property GeneratedByWizard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _GeneratedByWizard;
        
        /// <summary>
        /// There are no comments for Property AttachementsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachementsEntry;
        
        /// <summary>
        /// There are no comments for Property TargetGroupType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TargetGroupTypeEnum> _TargetGroupType;
        
        /// <summary>
        /// There are no comments for Property CampaignNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CampaignNumber is required.")]
        public virtual int CampaignNumber {
            get {
                return this._CampaignNumber;
            }
            set {
                this._CampaignNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CampaignName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignName")]
        public virtual string CampaignName {
            get {
                return this._CampaignName;
            }
            set {
                this._CampaignName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CampaignType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignType")]
        public virtual System.Nullable<CampaignTypeEnum> CampaignType {
            get {
                return this._CampaignType;
            }
            set {
                this._CampaignType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroup")]
        public virtual string TargetGroup {
            get {
                return this._TargetGroup;
            }
            set {
                this._TargetGroup = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Owner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Owner")]
        public virtual System.Nullable<int> Owner {
            get {
                return this._Owner;
            }
            set {
                this._Owner = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<CampaignStatusEnum> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.Nullable<System.DateTimeOffset> StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property FinishDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinishDate")]
        public virtual System.Nullable<System.DateTimeOffset> FinishDate {
            get {
                return this._FinishDate;
            }
            set {
                this._FinishDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Remarks")]
        public virtual string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this._Remarks = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property GeneratedByWizard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedByWizard")]
        public virtual System.Nullable<BoYesNoEnum> GeneratedByWizard {
            get {
                return this._GeneratedByWizard;
            }
            set {
                this._GeneratedByWizard = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AttachementsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachementsEntry")]
        public virtual System.Nullable<int> AttachementsEntry {
            get {
                return this._AttachementsEntry;
            }
            set {
                this._AttachementsEntry = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetGroupType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroupType")]
        public virtual System.Nullable<TargetGroupTypeEnum> TargetGroupType {
            get {
                return this._TargetGroupType;
            }
            set {
                this._TargetGroupType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignBusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<CampaignBusinessPartner> CampaignBusinessPartners {
            get {
                return this._CampaignBusinessPartners;
            }
            set {
                this._CampaignBusinessPartners = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CampaignBusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CampaignBusinessPartner> _CampaignBusinessPartners = new System.Collections.ObjectModel.Collection<CampaignBusinessPartner>();
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignItems")]
        public virtual System.Collections.ObjectModel.Collection<CampaignItem> CampaignItems {
            get {
                return this._CampaignItems;
            }
            set {
                this._CampaignItems = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CampaignItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CampaignItem> _CampaignItems = new System.Collections.ObjectModel.Collection<CampaignItem>();
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignPartners")]
        public virtual System.Collections.ObjectModel.Collection<CampaignPartner> CampaignPartners {
            get {
                return this._CampaignPartners;
            }
            set {
                this._CampaignPartners = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CampaignPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CampaignPartner> _CampaignPartners = new System.Collections.ObjectModel.Collection<CampaignPartner>();
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetGroup2")]
        public virtual TargetGroup TargetGroup2 {
            get {
                return this._TargetGroup2;
            }
            set {
                this._TargetGroup2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property TargetGroup2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TargetGroup _TargetGroup2;
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo {
            get {
                return this._EmployeeInfo;
            }
            set {
                this._EmployeeInfo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2 Attachments2 {
            get {
                return this._Attachments2;
            }
            set {
                this._Attachments2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2 _Attachments2;
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property BusinessPartners in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        
        /// <summary>
        /// There are no comments for Campaign in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object> ();
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Cancel() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, string.Concat(entityDescriptor.EditLink.OriginalString.Trim('/'), "/SAPB1.Cancel"), new Microsoft.OData.Client.BodyOperationParameter[0]);
        }
    }
}
