using System.CodeDom.Compiler;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.Collections.Generic;
using System.Collections;

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for PM_TimeSheetData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [OriginalName("PM_TimeSheetData")]
    [Microsoft.OData.Client.Key("AbsEntry")]
    public class PM_TimeSheetData : BaseEntityType
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _DocNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeSheetTypeEnum? _TimeSheetType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _UserID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _Department;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _OwnerCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset? _DateFrom;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset? _DateTo;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SAPPassport;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _AttachmentEntry;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserCode;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<PM_TimeSheetLineData> _PM_TimeSheetLineDataCollection = new Collection<PM_TimeSheetLineData>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmployeeInfo _EmployeeInfo;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2 _Attachments2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PM_TimeSheetData CreatePM_TimeSheetData(int absEntry)
        {
            PM_TimeSheetData pM_TimeSheetData = new PM_TimeSheetData();
            pM_TimeSheetData.AbsEntry = absEntry;
            return pM_TimeSheetData;
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AbsEntry")]
        [Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocNumber")]
        public virtual int? DocNumber
        {
            get
            {
                return this._DocNumber;
            }
            set
            {
                this._DocNumber = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TimeSheetType")]
        public virtual TimeSheetTypeEnum? TimeSheetType
        {
            get
            {
                return this._TimeSheetType;
            }
            set
            {
                this._TimeSheetType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UserID")]
        public virtual int? UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this._UserID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LastName")]
        public virtual string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FirstName")]
        public virtual string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Department")]
        public virtual int? Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OwnerCode")]
        public virtual int? OwnerCode
        {
            get
            {
                return this._OwnerCode;
            }
            set
            {
                this._OwnerCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DateFrom")]
        public virtual DateTimeOffset? DateFrom
        {
            get
            {
                return this._DateFrom;
            }
            set
            {
                this._DateFrom = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DateTo")]
        public virtual DateTimeOffset? DateTo
        {
            get
            {
                return this._DateTo;
            }
            set
            {
                this._DateTo = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SAPPassport")]
        public virtual string SAPPassport
        {
            get
            {
                return this._SAPPassport;
            }
            set
            {
                this._SAPPassport = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AttachmentEntry")]
        public virtual int? AttachmentEntry
        {
            get
            {
                return this._AttachmentEntry;
            }
            set
            {
                this._AttachmentEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UserCode")]
        public virtual string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                this._UserCode = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PM_TimeSheetLineDataCollection")]
        public virtual Collection<PM_TimeSheetLineData> PM_TimeSheetLineDataCollection
        {
            get
            {
                return this._PM_TimeSheetLineDataCollection;
            }
            set
            {
                this._PM_TimeSheetLineDataCollection = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmployeeInfo")]
        public virtual EmployeeInfo EmployeeInfo
        {
            get
            {
                return this._EmployeeInfo;
            }
            set
            {
                this._EmployeeInfo = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Attachments2")]
        public virtual Attachments2 Attachments2
        {
            get
            {
                return this._Attachments2;
            }
            set
            {
                this._Attachments2 = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    }
}
