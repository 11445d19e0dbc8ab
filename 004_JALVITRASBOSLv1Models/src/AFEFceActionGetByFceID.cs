using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceActionGetByFceID")]
    public class AFEFceActionGetByFceID
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SrcObjType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SrcObjType")]
        public virtual string SrcObjType
        {
            get
            {
                return this._SrcObjType;
            }
            set
            {
                this._SrcObjType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocSubType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocSubType")]
        public virtual string DocSubType
        {
            get
            {
                return this._DocSubType;
            }
            set
            {
                this._DocSubType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _SrcObjAbs;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SrcObjAbs")]
        public virtual global::System.Nullable<int> SrcObjAbs
        {
            get
            {
                return this._SrcObjAbs;
            }
            set
            {
                this._SrcObjAbs = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssignedID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssignedID")]
        public virtual string AssignedID
        {
            get
            {
                return this._AssignedID;
            }
            set
            {
                this._AssignedID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _FCE_ID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_ID")]
        public virtual global::System.Nullable<int> FCE_ID
        {
            get
            {
                return this._FCE_ID;
            }
            set
            {
                this._FCE_ID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _FCE_TotalVal;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_TotalVal")]
        public virtual global::System.Nullable<double> FCE_TotalVal
        {
            get
            {
                return this._FCE_TotalVal;
            }
            set
            {
                this._FCE_TotalVal = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCE_Currency;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_Currency")]
        public virtual string FCE_Currency
        {
            get
            {
                return this._FCE_Currency;
            }
            set
            {
                this._FCE_Currency = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCE_DcApStat;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_DcApStat")]
        public virtual string FCE_DcApStat
        {
            get
            {
                return this._FCE_DcApStat;
            }
            set
            {
                this._FCE_DcApStat = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<EcmActionStatusEnum> _ActStatus;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ActStatus")]
        public virtual global::System.Nullable<EcmActionStatusEnum> ActStatus
        {
            get
            {
                return this._ActStatus;
            }
            set
            {
                this._ActStatus = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _FCE_DocType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_DocType")]
        public virtual global::System.Nullable<int> FCE_DocType
        {
            get
            {
                return this._FCE_DocType;
            }
            set
            {
                this._FCE_DocType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCE_POI;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_POI")]
        public virtual string FCE_POI
        {
            get
            {
                return this._FCE_POI;
            }
            set
            {
                this._FCE_POI = value;
            }  
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _FCE_Folio;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_Folio")]
        public virtual global::System.Nullable<int> FCE_Folio
        {
            get
            {
                return this._FCE_Folio;
            }
            set
            {
                this._FCE_Folio = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCE_RjRsnCod;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_RjRsnCod")]
        public virtual string FCE_RjRsnCod
        {
            get
            {
                return this._FCE_RjRsnCod;
            }
            set
            {
                this._FCE_RjRsnCod = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FCE_RjRsnDes;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FCE_RjRsnDes")]
        public virtual string FCE_RjRsnDes
        {
            get
            {
                return this._FCE_RjRsnDes;
            }
            set
            {
                this._FCE_RjRsnDes = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GUID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GUID")]
        public virtual string GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this._GUID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _AbsEntry;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AbsEntry")]
        public virtual global::System.Nullable<int> AbsEntry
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
    }
}
