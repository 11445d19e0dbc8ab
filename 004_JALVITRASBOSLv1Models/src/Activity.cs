namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for Activity in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("ActivityCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("Activity")]
    public class Activity : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// There are no comments for Property ActivityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ActivityCode;
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardCode;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        /// <summary>
        /// There are no comments for Property ActivityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ActivityDate;
        /// <summary>
        /// There are no comments for Property ActivityTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _ActivityTime;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _StartDate;
        /// <summary>
        /// There are no comments for Property Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Closed;
        /// <summary>
        /// There are no comments for Property CloseDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CloseDate;
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Phone;
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;
        /// <summary>
        /// There are no comments for Property Subject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Subject;
        /// <summary>
        /// There are no comments for Property DocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocType;
        /// <summary>
        /// There are no comments for Property DocNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocNum;
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocEntry;
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoMsgPriorities> _Priority;
        /// <summary>
        /// There are no comments for Property Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        /// <summary>
        /// There are no comments for Property ActivityProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoActivities> _ActivityProperty;
        /// <summary>
        /// There are no comments for Property ActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ActivityType;
        /// <summary>
        /// There are no comments for Property Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Location;
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _StartTime;
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _EndTime;
        /// <summary>
        /// There are no comments for Property Duration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Duration;
        /// <summary>
        /// There are no comments for Property DurationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDurations> _DurationType;
        /// <summary>
        /// There are no comments for Property SalesEmployee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesEmployee;
        /// <summary>
        /// There are no comments for Property ContactPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ContactPersonCode;
        /// <summary>
        /// There are no comments for Property HandledBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _HandledBy;
        /// <summary>
        /// There are no comments for Property Reminder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Reminder;
        /// <summary>
        /// There are no comments for Property ReminderPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ReminderPeriod;
        /// <summary>
        /// There are no comments for Property ReminderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoDurations> _ReminderType;
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        /// <summary>
        /// There are no comments for Property PersonalFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _PersonalFlag;
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        /// <summary>
        /// There are no comments for Property ParentObjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParentObjectId;
        /// <summary>
        /// There are no comments for Property ParentObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentObjectType;
        /// <summary>
        /// There are no comments for Property Room in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Room;
        /// <summary>
        /// There are no comments for Property InactiveFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _InactiveFlag;
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        /// <summary>
        /// There are no comments for Property PreviousActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _PreviousActivity;
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Status;
        /// <summary>
        /// There are no comments for Property TentativeFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _TentativeFlag;
        /// <summary>
        /// There are no comments for Property EndDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _EndDueDate;
        /// <summary>
        /// There are no comments for Property DocTypeEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocTypeEx;
        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AttachmentEntry;
        /// <summary>
        /// There are no comments for Property RecurrencePattern in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RecurrencePatternEnum> _RecurrencePattern;
        /// <summary>
        /// There are no comments for Property EndType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EndTypeEnum> _EndType;
        /// <summary>
        /// There are no comments for Property SeriesStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _SeriesStartDate;
        /// <summary>
        /// There are no comments for Property SeriesEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _SeriesEndDate;
        /// <summary>
        /// There are no comments for Property MaxOccurrence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _MaxOccurrence;
        /// <summary>
        /// There are no comments for Property Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Interval;
        /// <summary>
        /// There are no comments for Property Sunday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Sunday;
        /// <summary>
        /// There are no comments for Property Monday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Monday;
        /// <summary>
        /// There are no comments for Property Tuesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Tuesday;
        /// <summary>
        /// There are no comments for Property Wednesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Wednesday;
        /// <summary>
        /// There are no comments for Property Thursday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Thursday;
        /// <summary>
        /// There are no comments for Property Friday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Friday;
        /// <summary>
        /// There are no comments for Property Saturday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Saturday;
        /// <summary>
        /// There are no comments for Property RepeatOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RepeatOptionEnum> _RepeatOption;
        /// <summary>
        /// There are no comments for Property BelongedSeriesNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BelongedSeriesNum;
        /// <summary>
        /// There are no comments for Property IsRemoved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _IsRemoved;
        /// <summary>
        /// There are no comments for Property AddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressName;
        /// <summary>
        /// There are no comments for Property AddressType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoAddressType> _AddressType;
        /// <summary>
        /// There are no comments for Property HandledByEmployee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _HandledByEmployee;
        /// <summary>
        /// There are no comments for Property RecurrenceSequenceSpecifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RecurrenceSequenceEnum> _RecurrenceSequenceSpecifier;
        /// <summary>
        /// There are no comments for Property RecurrenceDayInMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RecurrenceDayInMonth;
        /// <summary>
        /// There are no comments for Property RecurrenceMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RecurrenceMonth;
        /// <summary>
        /// There are no comments for Property RecurrenceDayOfWeek in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RecurrenceDayOfWeekEnum> _RecurrenceDayOfWeek;
        /// <summary>
        /// There are no comments for Property SalesOpportunityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesOpportunityId;
        /// <summary>
        /// There are no comments for Property SalesOpportunityLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SalesOpportunityLine;
        /// <summary>
        /// There are no comments for Property HandledByRecipientList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _HandledByRecipientList;
        /// <summary>
        /// There are no comments for Property Office365EventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Office365EventId;
        /// <summary>
        /// There are no comments for Property DataVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DataVersion;
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature;
        /// <summary>
        /// There are no comments for Property UserSignature2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSignature2;
        /// <summary>
        /// There are no comments for Property EmailedFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _EmailedFlag;
        /// <summary>
        /// There are no comments for CheckInListParams in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CheckInParams> _CheckInListParams = new System.Collections.ObjectModel.Collection<CheckInParams>();
        /// <summary>
        /// There are no comments for ActivityMultipleRecipients in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ActivityMultipleRecipient> _ActivityMultipleRecipients = new System.Collections.ObjectModel.Collection<ActivityMultipleRecipient>();
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartner _BusinessPartner;
        /// <summary>
        /// There are no comments for ActivitySubject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ActivitySubject _ActivitySubject;
        /// <summary>
        /// There are no comments for ActivityType2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ActivityType _ActivityType2;
        /// <summary>
        /// There are no comments for ActivityLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ActivityLocation _ActivityLocation;
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesPerson _SalesPerson;
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private User _User;
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country2;
        /// <summary>
        /// There are no comments for ActivityStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ActivityStatus _ActivityStatus;
        /// <summary>
        /// There are no comments for EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        /// <summary>
        /// There are no comments for ActivityRecipientList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ActivityRecipientList _ActivityRecipientList;
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// Create a new Activity object.
        /// </summary>
        /// <param name="activityCode">Initial value of ActivityCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Activity CreateActivity(int activityCode) {
            Activity activity = new Activity();
            activity.ActivityCode = activityCode;
            return activity;
        }
        /// <summary>
        /// There are no comments for Property ActivityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActivityCode is required.")]
        public virtual int ActivityCode {
            get {
                return this._ActivityCode;
            }
            set {
                this._ActivityCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CardCode in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ActivityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityDate")]
        public virtual System.Nullable<System.DateTimeOffset> ActivityDate {
            get {
                return this._ActivityDate;
            }
            set {
                this._ActivityDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ActivityTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> ActivityTime {
            get {
                return this._ActivityTime;
            }
            set {
                this._ActivityTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        public virtual System.Nullable<BoYesNoEnum> Closed {
            get {
                return this._Closed;
            }
            set {
                this._Closed = value;
            }
        }
        /// <summary>
        /// There are no comments for Property CloseDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseDate")]
        public virtual System.Nullable<System.DateTimeOffset> CloseDate {
            get {
                return this._CloseDate;
            }
            set {
                this._CloseDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Phone")]
        public virtual string Phone {
            get {
                return this._Phone;
            }
            set {
                this._Phone = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax {
            get {
                return this._Fax;
            }
            set {
                this._Fax = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Subject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Subject")]
        public virtual System.Nullable<int> Subject {
            get {
                return this._Subject;
            }
            set {
                this._Subject = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocType")]
        public virtual string DocType {
            get {
                return this._DocType;
            }
            set {
                this._DocType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocNum")]
        public virtual string DocNum {
            get {
                return this._DocNum;
            }
            set {
                this._DocNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual string DocEntry {
            get {
                return this._DocEntry;
            }
            set {
                this._DocEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        public virtual System.Nullable<BoMsgPriorities> Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual string Details {
            get {
                return this._Details;
            }
            set {
                this._Details = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ActivityProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityProperty")]
        public virtual System.Nullable<BoActivities> ActivityProperty {
            get {
                return this._ActivityProperty;
            }
            set {
                this._ActivityProperty = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityType")]
        public virtual System.Nullable<int> ActivityType {
            get {
                return this._ActivityType;
            }
            set {
                this._ActivityType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual System.Nullable<int> Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
            }
        }
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> StartTime {
            get {
                return this._StartTime;
            }
            set {
                this._StartTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> EndTime {
            get {
                return this._EndTime;
            }
            set {
                this._EndTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Duration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Duration")]
        public virtual System.Nullable<double> Duration {
            get {
                return this._Duration;
            }
            set {
                this._Duration = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DurationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DurationType")]
        public virtual System.Nullable<BoDurations> DurationType {
            get {
                return this._DurationType;
            }
            set {
                this._DurationType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesEmployee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesEmployee")]
        public virtual System.Nullable<int> SalesEmployee {
            get {
                return this._SalesEmployee;
            }
            set {
                this._SalesEmployee = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ContactPersonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonCode")]
        public virtual System.Nullable<int> ContactPersonCode {
            get {
                return this._ContactPersonCode;
            }
            set {
                this._ContactPersonCode = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HandledBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandledBy")]
        public virtual System.Nullable<int> HandledBy {
            get {
                return this._HandledBy;
            }
            set {
                this._HandledBy = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Reminder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reminder")]
        public virtual System.Nullable<BoYesNoEnum> Reminder {
            get {
                return this._Reminder;
            }
            set {
                this._Reminder = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ReminderPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderPeriod")]
        public virtual System.Nullable<double> ReminderPeriod {
            get {
                return this._ReminderPeriod;
            }
            set {
                this._ReminderPeriod = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ReminderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderType")]
        public virtual System.Nullable<BoDurations> ReminderType {
            get {
                return this._ReminderType;
            }
            set {
                this._ReminderType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PersonalFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalFlag")]
        public virtual System.Nullable<BoYesNoEnum> PersonalFlag {
            get {
                return this._PersonalFlag;
            }
            set {
                this._PersonalFlag = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ParentObjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentObjectId")]
        public virtual System.Nullable<int> ParentObjectId {
            get {
                return this._ParentObjectId;
            }
            set {
                this._ParentObjectId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ParentObjectType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentObjectType")]
        public virtual string ParentObjectType {
            get {
                return this._ParentObjectType;
            }
            set {
                this._ParentObjectType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Room in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Room")]
        public virtual string Room {
            get {
                return this._Room;
            }
            set {
                this._Room = value;
            }
        }
        /// <summary>
        /// There are no comments for Property InactiveFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InactiveFlag")]
        public virtual System.Nullable<BoYesNoEnum> InactiveFlag {
            get {
                return this._InactiveFlag;
            }
            set {
                this._InactiveFlag = value;
            }
        }
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PreviousActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousActivity")]
        public virtual System.Nullable<int> PreviousActivity {
            get {
                return this._PreviousActivity;
            }
            set {
                this._PreviousActivity = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country")]
        public virtual string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<int> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TentativeFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TentativeFlag")]
        public virtual System.Nullable<BoYesNoEnum> TentativeFlag {
            get {
                return this._TentativeFlag;
            }
            set {
                this._TentativeFlag = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EndDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDueDate")]
        public virtual System.Nullable<System.DateTimeOffset> EndDueDate {
            get {
                return this._EndDueDate;
            }
            set {
                this._EndDueDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DocTypeEx in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocTypeEx")]
        public virtual string DocTypeEx {
            get {
                return this._DocTypeEx;
            }
            set {
                this._DocTypeEx = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AttachmentEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentEntry")]
        public virtual System.Nullable<int> AttachmentEntry {
            get {
                return this._AttachmentEntry;
            }
            set {
                this._AttachmentEntry = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecurrencePattern in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrencePattern")]
        public virtual System.Nullable<RecurrencePatternEnum> RecurrencePattern {
            get {
                return this._RecurrencePattern;
            }
            set {
                this._RecurrencePattern = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EndType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndType")]
        public virtual System.Nullable<EndTypeEnum> EndType {
            get {
                return this._EndType;
            }
            set {
                this._EndType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SeriesStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeriesStartDate")]
        public virtual System.Nullable<System.DateTimeOffset> SeriesStartDate {
            get {
                return this._SeriesStartDate;
            }
            set {
                this._SeriesStartDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SeriesEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeriesEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> SeriesEndDate {
            get {
                return this._SeriesEndDate;
            }
            set {
                this._SeriesEndDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property MaxOccurrence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxOccurrence")]
        public virtual System.Nullable<int> MaxOccurrence {
            get {
                return this._MaxOccurrence;
            }
            set {
                this._MaxOccurrence = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        public virtual System.Nullable<int> Interval {
            get {
                return this._Interval;
            }
            set {
                this._Interval = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Sunday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sunday")]
        public virtual System.Nullable<BoYesNoEnum> Sunday {
            get {
                return this._Sunday;
            }
            set {
                this._Sunday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Monday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Monday")]
        public virtual System.Nullable<BoYesNoEnum> Monday {
            get {
                return this._Monday;
            }
            set {
                this._Monday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Tuesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tuesday")]
        public virtual System.Nullable<BoYesNoEnum> Tuesday {
            get {
                return this._Tuesday;
            }
            set {
                this._Tuesday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Wednesday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Wednesday")]
        public virtual System.Nullable<BoYesNoEnum> Wednesday {
            get {
                return this._Wednesday;
            }
            set {
                this._Wednesday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Thursday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Thursday")]
        public virtual System.Nullable<BoYesNoEnum> Thursday {
            get {
                return this._Thursday;
            }
            set {
                this._Thursday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Friday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Friday")]
        public virtual System.Nullable<BoYesNoEnum> Friday {
            get {
                return this._Friday;
            }
            set {
                this._Friday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Saturday in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Saturday")]
        public virtual System.Nullable<BoYesNoEnum> Saturday {
            get {
                return this._Saturday;
            }
            set {
                this._Saturday = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RepeatOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepeatOption")]
        public virtual System.Nullable<RepeatOptionEnum> RepeatOption {
            get {
                return this._RepeatOption;
            }
            set {
                this._RepeatOption = value;
            }
        }
        /// <summary>
        /// There are no comments for Property BelongedSeriesNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BelongedSeriesNum")]
        public virtual System.Nullable<int> BelongedSeriesNum {
            get {
                return this._BelongedSeriesNum;
            }
            set {
                this._BelongedSeriesNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property IsRemoved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRemoved")]
        public virtual System.Nullable<BoYesNoEnum> IsRemoved {
            get {
                return this._IsRemoved;
            }
            set {
                this._IsRemoved = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressName")]
        public virtual string AddressName {
            get {
                return this._AddressName;
            }
            set {
                this._AddressName = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AddressType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
        public virtual System.Nullable<BoAddressType> AddressType {
            get {
                return this._AddressType;
            }
            set {
                this._AddressType = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HandledByEmployee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandledByEmployee")]
        public virtual System.Nullable<int> HandledByEmployee {
            get {
                return this._HandledByEmployee;
            }
            set {
                this._HandledByEmployee = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecurrenceSequenceSpecifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceSequenceSpecifier")]
        public virtual System.Nullable<RecurrenceSequenceEnum> RecurrenceSequenceSpecifier {
            get {
                return this._RecurrenceSequenceSpecifier;
            }
            set {
                this._RecurrenceSequenceSpecifier = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecurrenceDayInMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceDayInMonth")]
        public virtual System.Nullable<int> RecurrenceDayInMonth {
            get {
                return this._RecurrenceDayInMonth;
            }
            set {
                this._RecurrenceDayInMonth = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecurrenceMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceMonth")]
        public virtual System.Nullable<int> RecurrenceMonth {
            get {
                return this._RecurrenceMonth;
            }
            set {
                this._RecurrenceMonth = value;
            }
        }
        /// <summary>
        /// There are no comments for Property RecurrenceDayOfWeek in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecurrenceDayOfWeek")]
        public virtual System.Nullable<RecurrenceDayOfWeekEnum> RecurrenceDayOfWeek {
            get {
                return this._RecurrenceDayOfWeek;
            }
            set {
                this._RecurrenceDayOfWeek = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesOpportunityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityId")]
        public virtual System.Nullable<int> SalesOpportunityId {
            get {
                return this._SalesOpportunityId;
            }
            set {
                this._SalesOpportunityId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property SalesOpportunityLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunityLine")]
        public virtual System.Nullable<int> SalesOpportunityLine {
            get {
                return this._SalesOpportunityLine;
            }
            set {
                this._SalesOpportunityLine = value;
            }
        }
        /// <summary>
        /// There are no comments for Property HandledByRecipientList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandledByRecipientList")]
        public virtual System.Nullable<int> HandledByRecipientList {
            get {
                return this._HandledByRecipientList;
            }
            set {
                this._HandledByRecipientList = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Office365EventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Office365EventId")]
        public virtual string Office365EventId {
            get {
                return this._Office365EventId;
            }
            set {
                this._Office365EventId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DataVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataVersion")]
        public virtual System.Nullable<int> DataVersion {
            get {
                return this._DataVersion;
            }
            set {
                this._DataVersion = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UserSignature in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature")]
        public virtual System.Nullable<int> UserSignature {
            get {
                return this._UserSignature;
            }
            set {
                this._UserSignature = value;
            }
        }
        /// <summary>
        /// There are no comments for Property UserSignature2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSignature2")]
        public virtual System.Nullable<int> UserSignature2 {
            get {
                return this._UserSignature2;
            }
            set {
                this._UserSignature2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EmailedFlag in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailedFlag")]
        public virtual System.Nullable<BoYesNoEnum> EmailedFlag {
            get {
                return this._EmailedFlag;
            }
            set {
                this._EmailedFlag = value;
            }
        }
        /// <summary>
        /// There are no comments for CheckInListParams in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckInListParams")]
        public virtual System.Collections.ObjectModel.Collection<CheckInParams> CheckInListParams {
            get {
                return this._CheckInListParams;
            }
            set {
                this._CheckInListParams = value;
            }
        }
        /// <summary>
        /// There are no comments for ActivityMultipleRecipients in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityMultipleRecipients")]
        public virtual System.Collections.ObjectModel.Collection<ActivityMultipleRecipient> ActivityMultipleRecipients {
            get {
                return this._ActivityMultipleRecipients;
            }
            set {
                this._ActivityMultipleRecipients = value;
            }
        }
        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for ActivitySubject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivitySubject")]
        public virtual ActivitySubject ActivitySubject {
            get {
                return this._ActivitySubject;
            }
            set {
                this._ActivitySubject = value;
            }
        }
        /// <summary>
        /// There are no comments for ActivityType2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityType2")]
        public virtual ActivityType ActivityType2 {
            get {
                return this._ActivityType2;
            }
            set {
                this._ActivityType2 = value;
            }
        }
        /// <summary>
        /// There are no comments for ActivityLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityLocation")]
        public virtual ActivityLocation ActivityLocation {
            get {
                return this._ActivityLocation;
            }
            set {
                this._ActivityLocation = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        public virtual SalesPerson SalesPerson {
            get {
                return this._SalesPerson;
            }
            set {
                this._SalesPerson = value;
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual User User {
            get {
                return this._User;
            }
            set {
                this._User = value;
            }
        }
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Country2")]
        public virtual Country Country2 {
            get {
                return this._Country2;
            }
            set {
                this._Country2 = value;
            }
        }
        /// <summary>
        /// There are no comments for ActivityStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityStatus")]
        public virtual ActivityStatus ActivityStatus {
            get {
                return this._ActivityStatus;
            }
            set {
                this._ActivityStatus = value;
            }
        }
        /// <summary>
        /// There are no comments for EmployeeInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ActivityRecipientList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityRecipientList")]
        public virtual ActivityRecipientList ActivityRecipientList {
            get {
                return this._ActivityRecipientList;
            }
            set {
                this._ActivityRecipientList = value;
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
}
