using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models
{
	/// <summary>
	/// There are no comments for ServiceCallScheduling in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ServiceCallScheduling")]
	public class ServiceCallScheduling
	{
		/// <summary>
		/// There are no comments for Property LineNum in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
		public virtual System.Nullable<int> LineNum
		{
			get
			{
				return this._LineNum;
			}
			set
			{
				this._LineNum = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _LineNum;
		/// <summary>
		/// There are no comments for Property Technician in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Technician")]
		public virtual System.Nullable<int> Technician
		{
			get
			{
				return this._Technician;
			}
			set
			{
				this._Technician = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _Technician;
		/// <summary>
		/// There are no comments for Property HandledBy in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HandledBy")]
		public virtual System.Nullable<int> HandledBy
		{
			get
			{
				return this._HandledBy;
			}
			set
			{
				this._HandledBy = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _HandledBy;
		/// <summary>
		/// There are no comments for Property StartDate in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
		public virtual System.Nullable<System.DateTimeOffset> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				this._StartDate = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _StartDate;
		/// <summary>
		/// There are no comments for Property StartTime in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StartTime")]
		public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _StartTime;
		/// <summary>
		/// There are no comments for Property EndDate in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
		public virtual System.Nullable<System.DateTimeOffset> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				this._EndDate = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _EndDate;
		/// <summary>
		/// There are no comments for Property EndTime in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EndTime")]
		public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _EndTime;
		/// <summary>
		/// There are no comments for Property Duration in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Duration")]
		public virtual System.Nullable<double> Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
				this._Duration = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _Duration;
		/// <summary>
		/// There are no comments for Property ActualDuration in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualDuration")]
		public virtual System.Nullable<double> ActualDuration
		{
			get
			{
				return this._ActualDuration;
			}
			set
			{
				this._ActualDuration = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _ActualDuration;
		/// <summary>
		/// There are no comments for Property DurationType in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DurationType")]
		public virtual System.Nullable<BoDurations> DurationType
		{
			get
			{
				return this._DurationType;
			}
			set
			{
				this._DurationType = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoDurations> _DurationType;
		/// <summary>
		/// There are no comments for Property ActualDurationType in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualDurationType")]
		public virtual System.Nullable<BoDurations> ActualDurationType
		{
			get
			{
				return this._ActualDurationType;
			}
			set
			{
				this._ActualDurationType = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoDurations> _ActualDurationType;
		/// <summary>
		/// There are no comments for Property Reminder in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Reminder")]
		public virtual System.Nullable<BoYesNoEnum> Reminder
		{
			get
			{
				return this._Reminder;
			}
			set
			{
				this._Reminder = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _Reminder;
		/// <summary>
		/// There are no comments for Property ReminderPeriod in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReminderPeriod")]
		public virtual System.Nullable<double> ReminderPeriod
		{
			get
			{
				return this._ReminderPeriod;
			}
			set
			{
				this._ReminderPeriod = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<double> _ReminderPeriod;
		/// <summary>
		/// There are no comments for Property ReminderType in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReminderType")]
		public virtual System.Nullable<BoDurations> ReminderType
		{
			get
			{
				return this._ReminderType;
			}
			set
			{
				this._ReminderType = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoDurations> _ReminderType;
		/// <summary>
		/// There are no comments for Property ReminderSent in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReminderSent")]
		public virtual System.Nullable<BoYesNoEnum> ReminderSent
		{
			get
			{
				return this._ReminderSent;
			}
			set
			{
				this._ReminderSent = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _ReminderSent;
		/// <summary>
		/// There are no comments for Property ReminderDate in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReminderDate")]
		public virtual System.Nullable<System.DateTimeOffset> ReminderDate
		{
			get
			{
				return this._ReminderDate;
			}
			set
			{
				this._ReminderDate = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _ReminderDate;
		/// <summary>
		/// There are no comments for Property ReminderTime in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReminderTime")]
		public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> ReminderTime
		{
			get
			{
				return this._ReminderTime;
			}
			set
			{
				this._ReminderTime = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _ReminderTime;
		/// <summary>
		/// There are no comments for Property DisplayInCalendar in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DisplayInCalendar")]
		public virtual System.Nullable<BoYesNoEnum> DisplayInCalendar
		{
			get
			{
				return this._DisplayInCalendar;
			}
			set
			{
				this._DisplayInCalendar = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _DisplayInCalendar;
		/// <summary>
		/// There are no comments for Property IsUnscheduled in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsUnscheduled")]
		public virtual System.Nullable<BoYesNoEnum> IsUnscheduled
		{
			get
			{
				return this._IsUnscheduled;
			}
			set
			{
				this._IsUnscheduled = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _IsUnscheduled;
		/// <summary>
		/// There are no comments for Property Location in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Location")]
		public virtual System.Nullable<int> Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				this._Location = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<int> _Location;
		/// <summary>
		/// There are no comments for Property AddressName in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AddressName")]
		public virtual string AddressName
		{
			get
			{
				return this._AddressName;
			}
			set
			{
				this._AddressName = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AddressName;
		/// <summary>
		/// There are no comments for Property AddressText in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AddressText")]
		public virtual string AddressText
		{
			get
			{
				return this._AddressText;
			}
			set
			{
				this._AddressText = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AddressText;
		/// <summary>
		/// There are no comments for Property Street in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Street;
		/// <summary>
		/// There are no comments for Property City in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _City;
		/// <summary>
		/// There are no comments for Property Room in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Room")]
		public virtual string Room
		{
			get
			{
				return this._Room;
			}
			set
			{
				this._Room = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Room;
		/// <summary>
		/// There are no comments for Property State in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _State;
		/// <summary>
		/// There are no comments for Property Country in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Country;
		/// <summary>
		/// There are no comments for Property Address2 in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Address2")]
		public virtual string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				this._Address2 = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Address2;
		/// <summary>
		/// There are no comments for Property Address3 in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Address3")]
		public virtual string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				this._Address3 = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Address3;
		/// <summary>
		/// There are no comments for Property AddressType in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
		public virtual string AddressType
		{
			get
			{
				return this._AddressType;
			}
			set
			{
				this._AddressType = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AddressType;
		/// <summary>
		/// There are no comments for Property StreetNo in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
		public virtual string StreetNo
		{
			get
			{
				return this._StreetNo;
			}
			set
			{
				this._StreetNo = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StreetNo;
		/// <summary>
		/// There are no comments for Property ZipCode in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ZipCode;
		/// <summary>
		/// There are no comments for Property Block in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Block;
		/// <summary>
		/// There are no comments for Property County in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _County;
		/// <summary>
		/// There are no comments for Property TaxOffice in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TaxOffice")]
		public virtual string TaxOffice
		{
			get
			{
				return this._TaxOffice;
			}
			set
			{
				this._TaxOffice = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxOffice;
		/// <summary>
		/// There are no comments for Property GlobalLocNum in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("GlobalLocNum")]
		public virtual string GlobalLocNum
		{
			get
			{
				return this._GlobalLocNum;
			}
			set
			{
				this._GlobalLocNum = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GlobalLocNum;
		/// <summary>
		/// There are no comments for Property IsClosed in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsClosed")]
		public virtual System.Nullable<BoYesNoEnum> IsClosed
		{
			get
			{
				return this._IsClosed;
			}
			set
			{
				this._IsClosed = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoYesNoEnum> _IsClosed;
		/// <summary>
		/// There are no comments for Property Remark in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Remark")]
		public virtual string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this._Remark = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Remark;
		/// <summary>
		/// There are no comments for Property AddressTypeBS in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AddressTypeBS")]
		public virtual System.Nullable<BoAddressType> AddressTypeBS
		{
			get
			{
				return this._AddressTypeBS;
			}
			set
			{
				this._AddressTypeBS = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<BoAddressType> _AddressTypeBS;
		/// <summary>
		/// There are no comments for Property SignatureName in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SignatureName")]
		public virtual string SignatureName
		{
			get
			{
				return this._SignatureName;
			}
			set
			{
				this._SignatureName = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SignatureName;
		/// <summary>
		/// There are no comments for Property SalesOrders in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrders")]
		public virtual string SalesOrders
		{
			get
			{
				return this._SalesOrders;
			}
			set
			{
				this._SalesOrders = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SalesOrders;
		/// <summary>
		/// There are no comments for Property CheckInDate in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckInDate")]
		public virtual System.Nullable<System.DateTimeOffset> CheckInDate
		{
			get
			{
				return this._CheckInDate;
			}
			set
			{
				this._CheckInDate = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _CheckInDate;
		/// <summary>
		/// There are no comments for Property CheckInTime in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckInTime")]
		public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CheckInTime
		{
			get
			{
				return this._CheckInTime;
			}
			set
			{
				this._CheckInTime = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CheckInTime;
		/// <summary>
		/// There are no comments for Property CheckInLocation in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckInLocation")]
		public virtual string CheckInLocation
		{
			get
			{
				return this._CheckInLocation;
			}
			set
			{
				this._CheckInLocation = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CheckInLocation;
		/// <summary>
		/// There are no comments for Property CheckInLatitude in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckInLatitude")]
		public virtual string CheckInLatitude
		{
			get
			{
				return this._CheckInLatitude;
			}
			set
			{
				this._CheckInLatitude = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CheckInLatitude;
		/// <summary>
		/// There are no comments for Property CheckInLongitude in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckInLongitude")]
		public virtual string CheckInLongitude
		{
			get
			{
				return this._CheckInLongitude;
			}
			set
			{
				this._CheckInLongitude = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CheckInLongitude;
		/// <summary>
		/// There are no comments for Property CheckOutDate in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckOutDate")]
		public virtual System.Nullable<System.DateTimeOffset> CheckOutDate
		{
			get
			{
				return this._CheckOutDate;
			}
			set
			{
				this._CheckOutDate = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _CheckOutDate;
		/// <summary>
		/// There are no comments for Property CheckOutTime in the schema.
		/// </summary>
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CheckOutTime")]
		public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CheckOutTime
		{
			get
			{
				return this._CheckOutTime;
			}
			set
			{
				this._CheckOutTime = value;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CheckOutTime;
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
		[Microsoft.OData.Client.ContainerPropertyAttribute()]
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
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
	}
}
