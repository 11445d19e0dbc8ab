namespace JALVITRA.SBO.SL.v1.Models
{
#pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("VM_B1ValuesDataSingle")]
    public class VM_B1ValuesDataSingle : Microsoft.OData.Client.DataServiceQuerySingle<VM_B1ValuesData>
    {
        public VM_B1ValuesDataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public VM_B1ValuesDataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public VM_B1ValuesDataSingle(Microsoft.OData.Client.DataServiceQuerySingle<VM_B1ValuesData> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for VM_B1ValuesData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    [Microsoft.OData.Client.OriginalNameAttribute("VM_B1ValuesData")]
    public class VM_B1ValuesData : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new VM_B1ValuesData object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VM_B1ValuesData CreateVM_B1ValuesData(int absEntry)
        {
            VM_B1ValuesData vM_B1ValuesData = new VM_B1ValuesData();
            vM_B1ValuesData.AbsEntry = absEntry;
            return vM_B1ValuesData;
        }
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;
        
        /// <summary>
        /// There are no comments for Property ObjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectId")]
        public virtual System.Nullable<int> ObjectId
        {
            get
            {
                return this._ObjectId;
            }
            set
            {
                this._ObjectId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ObjectId;
        
        /// <summary>
        /// There are no comments for Property ObjectAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectAbsEntry")]
        public virtual string ObjectAbsEntry
        {
            get
            {
                return this._ObjectAbsEntry;
            }
            set
            {
                this._ObjectAbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectAbsEntry;
        
        /// <summary>
        /// There are no comments for VM_ThirdPartyValuesCollection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VM_ThirdPartyValuesCollection")]
        public virtual System.Collections.ObjectModel.Collection<VM_ThirdPartyValuesData> VM_ThirdPartyValuesCollection
        {
            get
            {
                return this._VM_ThirdPartyValuesCollection;
            }
            set
            {
                this._VM_ThirdPartyValuesCollection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<VM_ThirdPartyValuesData> _VM_ThirdPartyValuesCollection = new System.Collections.ObjectModel.Collection<VM_ThirdPartyValuesData>();
    }

    /// <summary>
    /// There are no comments for VM_ThirdPartyValuesData in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VM_ThirdPartyValuesData")]
    public class VM_ThirdPartyValuesData
    {
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;
        
        /// <summary>
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public virtual System.Nullable<int> LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineId;
        
        /// <summary>
        /// There are no comments for Property ThirdPartySystemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartySystemId")]
        public virtual System.Nullable<int> ThirdPartySystemId
        {
            get
            {
                return this._ThirdPartySystemId;
            }
            set
            {
                this._ThirdPartySystemId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ThirdPartySystemId;
        
        /// <summary>
        /// There are no comments for Property ThirdPartyValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyValue")]
        public virtual string ThirdPartyValue
        {
            get
            {
                return this._ThirdPartyValue;
            }
            set
            {
                this._ThirdPartyValue = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyValue;
    }

    [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2019Single")]
    public class VTC_UID2019Single : Microsoft.OData.Client.DataServiceQuerySingle<VTC_UID2019>
    {
        public VTC_UID2019Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public VTC_UID2019Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public VTC_UID2019Single(Microsoft.OData.Client.DataServiceQuerySingle<VTC_UID2019> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for VTC_UID2019 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2019")]
    public class VTC_UID2019 : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new VTC_UID2019 object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        /// <param name="u_SYNC">Initial value of U_SYNC.</param>
        /// <param name="u_DRAFT">Initial value of U_DRAFT.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VTC_UID2019 CreateVTC_UID2019(string code, string u_SYNC, string u_DRAFT)
        {
            VTC_UID2019 vTC_UID2019 = new VTC_UID2019();
            vTC_UID2019.Code = code;
            vTC_UID2019.U_SYNC = u_SYNC;
            vTC_UID2019.U_DRAFT = u_DRAFT;
            return vTC_UID2019;
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual System.Nullable<int> DocEntry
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
        
        /// <summary>
        /// There are no comments for Property Canceled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        public virtual string Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Canceled;
        
        /// <summary>
        /// There are no comments for Property Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Object")]
        public virtual string Object
        {
            get
            {
                return this._Object;
            }
            set
            {
                this._Object = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Object;
        
        /// <summary>
        /// There are no comments for Property LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogInst")]
        public virtual System.Nullable<int> LogInst
        {
            get
            {
                return this._LogInst;
            }
            set
            {
                this._LogInst = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogInst;
        
        /// <summary>
        /// There are no comments for Property UserSign in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserSign")]
        public virtual System.Nullable<int> UserSign
        {
            get
            {
                return this._UserSign;
            }
            set
            {
                this._UserSign = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _UserSign;
        
        /// <summary>
        /// There are no comments for Property Transfered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transfered")]
        public virtual string Transfered
        {
            get
            {
                return this._Transfered;
            }
            set
            {
                this._Transfered = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transfered;
        
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _CreateDate;
        
        /// <summary>
        /// There are no comments for Property CreateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _CreateTime;
        
        /// <summary>
        /// There are no comments for Property UpdateDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _UpdateDate;
        
        /// <summary>
        /// There are no comments for Property UpdateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                this._UpdateTime = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _UpdateTime;
        
        /// <summary>
        /// There are no comments for Property DataSource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSource;
        
        /// <summary>
        /// There are no comments for Property NaturalPer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NaturalPer")]
        public virtual System.Nullable<BoYesNoEnum> NaturalPer
        {
            get
            {
                return this._NaturalPer;
            }
            set
            {
                this._NaturalPer = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _NaturalPer;
        
        /// <summary>
        /// There are no comments for Property DPPStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DPPStatus")]
        public virtual System.Nullable<DataPrivacyProtectionEnum> DPPStatus
        {
            get
            {
                return this._DPPStatus;
            }
            set
            {
                this._DPPStatus = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DataPrivacyProtectionEnum> _DPPStatus;
        
        /// <summary>
        /// There are no comments for Property U_SHOPID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_SHOPID")]
        public virtual string U_SHOPID
        {
            get
            {
                return this._U_SHOPID;
            }
            set
            {
                this._U_SHOPID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_SHOPID;
        
        /// <summary>
        /// There are no comments for Property U_VARIANTCODE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_VARIANTCODE")]
        public virtual string U_VARIANTCODE
        {
            get
            {
                return this._U_VARIANTCODE;
            }
            set
            {
                this._U_VARIANTCODE = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_VARIANTCODE;
        
        /// <summary>
        /// There are no comments for Property U_FATHERCODE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_FATHERCODE")]
        public virtual string U_FATHERCODE
        {
            get
            {
                return this._U_FATHERCODE;
            }
            set
            {
                this._U_FATHERCODE = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_FATHERCODE;
        
        /// <summary>
        /// There are no comments for Property U_SYNC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_SYNC")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="U_SYNC is required.")]
        public virtual string U_SYNC
        {
            get
            {
                return this._U_SYNC;
            }
            set
            {
                this._U_SYNC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_SYNC;
        
        /// <summary>
        /// There are no comments for Property U_DRAFT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_DRAFT")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="U_DRAFT is required.")]
        public virtual string U_DRAFT
        {
            get
            {
                return this._U_DRAFT;
            }
            set
            {
                this._U_DRAFT = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_DRAFT;
        
        /// <summary>
        /// There are no comments for Property U_PRICELIST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_PRICELIST")]
        public virtual System.Nullable<int> U_PRICELIST
        {
            get
            {
                return this._U_PRICELIST;
            }
            set
            {
                this._U_PRICELIST = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _U_PRICELIST;
        
        /// <summary>
        /// There are no comments for Property U_WAREHOUSE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_WAREHOUSE")]
        public virtual string U_WAREHOUSE
        {
            get
            {
                return this._U_WAREHOUSE;
            }
            set
            {
                this._U_WAREHOUSE = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_WAREHOUSE;
        
        /// <summary>
        /// There are no comments for Property U_UPDATEDAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_UPDATEDAT")]
        public virtual string U_UPDATEDAT
        {
            get
            {
                return this._U_UPDATEDAT;
            }
            set
            {
                this._U_UPDATEDAT = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_UPDATEDAT;
        
        /// <summary>
        /// There are no comments for VTC_UID2026Collection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2026Collection")]
        public virtual System.Collections.ObjectModel.Collection<VTC_UID2026> VTC_UID2026Collection
        {
            get
            {
                return this._VTC_UID2026Collection;
            }
            set
            {
                this._VTC_UID2026Collection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<VTC_UID2026> _VTC_UID2026Collection = new System.Collections.ObjectModel.Collection<VTC_UID2026>();
        
        /// <summary>
        /// There are no comments for VTC_UID2030Collection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2030Collection")]
        public virtual System.Collections.ObjectModel.Collection<VTC_UID2030> VTC_UID2030Collection
        {
            get
            {
                return this._VTC_UID2030Collection;
            }
            set
            {
                this._VTC_UID2030Collection = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<VTC_UID2030> _VTC_UID2030Collection = new System.Collections.ObjectModel.Collection<VTC_UID2030>();
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }

    [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2019Params")]
    public class VTC_UID2019Params
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
    }

    [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2026")]
    public class VTC_UID2026
    {
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        /// <summary>
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public virtual System.Nullable<int> LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineId;
        
        /// <summary>
        /// There are no comments for Property Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Object")]
        public virtual string Object
        {
            get
            {
                return this._Object;
            }
            set
            {
                this._Object = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Object;
        
        /// <summary>
        /// There are no comments for Property LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogInst")]
        public virtual System.Nullable<int> LogInst
        {
            get
            {
                return this._LogInst;
            }
            set
            {
                this._LogInst = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LogInst;
        
        /// <summary>
        /// There are no comments for Property EncryptIV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EncryptIV")]
        public virtual string EncryptIV
        {
            get
            {
                return this._EncryptIV;
            }
            set
            {
                this._EncryptIV = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EncryptIV;
        
        /// <summary>
        /// There are no comments for Property U_NAME in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_NAME")]
        public virtual string U_NAME
        {
            get
            {
                return this._U_NAME;
            }
            set
            {
                this._U_NAME = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_NAME;
        
        /// <summary>
        /// There are no comments for Property U_VALUE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_VALUE")]
        public virtual string U_VALUE
        {
            get
            {
                return this._U_VALUE;
            }
            set
            {
                this._U_VALUE = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_VALUE;
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
#pragma warning restore 1591
}
