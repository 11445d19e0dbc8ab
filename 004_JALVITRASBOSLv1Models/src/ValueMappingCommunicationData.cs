using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using Microsoft.OData;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ValueMappingCommunicationData in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "AbsEntry"})]
    [OriginalNameAttribute("ValueMappingCommunicationData")]
    public partial class ValueMappingCommunicationData : BaseEntityType
    {
        /// <summary>
        /// Create a new ValueMappingCommunicationData object.
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ValueMappingCommunicationData CreateValueMappingCommunicationData(int absEntry)
        {
            ValueMappingCommunicationData valueMappingCommunicationData = new ValueMappingCommunicationData();
            valueMappingCommunicationData.AbsEntry = absEntry;
            return valueMappingCommunicationData;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="AbsEntry is required.")]
        [OriginalNameAttribute("AbsEntry")]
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
        private int _AbsEntry;
    
        /// <summary>
        /// There are no comments for Property ThirdPartySystemId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ThirdPartySystemId")]
        public virtual Nullable<int> ThirdPartySystemId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ThirdPartySystemId;
    
        /// <summary>
        /// There are no comments for Property ObjectId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ObjectId")]
        public virtual Nullable<int> ObjectId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ObjectId;
    
        /// <summary>
        /// There are no comments for Property CommunicationType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CommunicationType")]
        public virtual Nullable<VMCommunicationTypeEnum> CommunicationType
        {
            get
            {
                return this._CommunicationType;
            }
            set
            {
                this._CommunicationType = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VMCommunicationTypeEnum> _CommunicationType;
    
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartDate")]
        public virtual Nullable<global::System.DateTimeOffset> StartDate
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _StartDate;
    
        /// <summary>
        /// There are no comments for Property StartTime in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartTime")]
        public virtual Nullable<int> StartTime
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
        private Nullable<int> _StartTime;
    
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EndDate")]
        public virtual Nullable<global::System.DateTimeOffset> EndDate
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.DateTimeOffset> _EndDate;
    
        /// <summary>
        /// There are no comments for Property EndTime in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EndTime")]
        public virtual Nullable<int> EndTime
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
        private Nullable<int> _EndTime;
    
        /// <summary>
        /// There are no comments for Property Message in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Message")]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
    
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Status")]
        public virtual Nullable<VMCommunicationStatusEnum> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VMCommunicationStatusEnum> _Status;
        #endregion
    }
}
