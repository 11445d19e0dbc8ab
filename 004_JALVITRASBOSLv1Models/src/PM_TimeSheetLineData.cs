using System.CodeDom.Compiler;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for PM_TimeSheetLineData in the schema.
    /// </summary>
    [OriginalName("PM_TimeSheetLineData")]
    public class PM_TimeSheetLineData
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _LineID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset? _Date;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _ActivityType;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LaborItem;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _StartTime;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _EndTime;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _Workorder;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _ServiceCall;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostCenter;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FinancialProject;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _Location;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GPSData;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _Branch;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _Break;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _NonBillableTime;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _EffectiveTime;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TimeOfDay? _BillableTime;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BoYesNoEnum? _FullDay;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _ProjectID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _SubprojectID;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _StageID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineID")]
        public virtual int? LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                this._LineID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Date")]
        public virtual DateTimeOffset? Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ActivityType")]
        public virtual int? ActivityType
        {
            get
            {
                return this._ActivityType;
            }
            set
            {
                this._ActivityType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LaborItem")]
        public virtual string LaborItem
        {
            get
            {
                return this._LaborItem;
            }
            set
            {
                this._LaborItem = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("StartTime")]
        public virtual TimeOfDay? StartTime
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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EndTime")]
        public virtual TimeOfDay? EndTime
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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Workorder")]
        public virtual int? Workorder
        {
            get
            {
                return this._Workorder;
            }
            set
            {
                this._Workorder = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ServiceCall")]
        public virtual int? ServiceCall
        {
            get
            {
                return this._ServiceCall;
            }
            set
            {
                this._ServiceCall = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CostCenter")]
        public virtual string CostCenter
        {
            get
            {
                return this._CostCenter;
            }
            set
            {
                this._CostCenter = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FinancialProject")]
        public virtual string FinancialProject
        {
            get
            {
                return this._FinancialProject;
            }
            set
            {
                this._FinancialProject = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Location")]
        public virtual int? Location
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

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GPSData")]
        public virtual string GPSData
        {
            get
            {
                return this._GPSData;
            }
            set
            {
                this._GPSData = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Branch")]
        public virtual int? Branch
        {
            get
            {
                return this._Branch;
            }
            set
            {
                this._Branch = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Break")]
        public virtual TimeOfDay? Break
        {
            get
            {
                return this._Break;
            }
            set
            {
                this._Break = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NonBillableTime")]
        public virtual TimeOfDay? NonBillableTime
        {
            get
            {
                return this._NonBillableTime;
            }
            set
            {
                this._NonBillableTime = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EffectiveTime")]
        public virtual TimeOfDay? EffectiveTime
        {
            get
            {
                return this._EffectiveTime;
            }
            set
            {
                this._EffectiveTime = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillableTime")]
        public virtual TimeOfDay? BillableTime
        {
            get
            {
                return this._BillableTime;
            }
            set
            {
                this._BillableTime = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FullDay")]
        public virtual BoYesNoEnum? FullDay
        {
            get
            {
                return this._FullDay;
            }
            set
            {
                this._FullDay = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProjectID")]
        public virtual int? ProjectID
        {
            get
            {
                return this._ProjectID;
            }
            set
            {
                this._ProjectID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SubprojectID")]
        public virtual int? SubprojectID
        {
            get
            {
                return this._SubprojectID;
            }
            set
            {
                this._SubprojectID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("StageID")]
        public virtual int? StageID
        {
            get
            {
                return this._StageID;
            }
            set
            {
                this._StageID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();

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
