#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for Microsoft.OData.Service.Generated.EmployeeTransfer in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("TransferID")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransfer")]
    public class EmployeeTransfer : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeTransfer CreateEmployeeTransfer(int transferID)
        {
            EmployeeTransfer employeeTransfer = new EmployeeTransfer();
            employeeTransfer.TransferID = transferID;
            return employeeTransfer;
        }
        /// <summary>
        /// There are no comments for Property TransferID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransferID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransferID is required.")]
        public virtual int TransferID
        {
            get
            {
                return this._TransferID;
            }
            set
            {
                this._TransferID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TransStartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransStartDate")]
        public virtual System.Nullable<System.DateTimeOffset> TransStartDate
        {
            get
            {
                return this._TransStartDate;
            }
            set
            {
                this._TransStartDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _TransStartTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransStartTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> TransStartTime
        {
            get
            {
                return this._TransStartTime;
            }
            set
            {
                this._TransStartTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _TransEndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransEndDate")]
        public virtual System.Nullable<System.DateTimeOffset> TransEndDate
        {
            get
            {
                return this._TransEndDate;
            }
            set
            {
                this._TransEndDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property TransEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _TransEndTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransEndTime")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> TransEndTime
        {
            get
            {
                return this._TransEndTime;
            }
            set
            {
                this._TransEndTime = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EmployeeTransferStatusEnum> _Status;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<EmployeeTransferStatusEnum> Status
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
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EmployeeTransferDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeTransferDetail> _EmployeeTransferDetails = new System.Collections.ObjectModel.Collection<EmployeeTransferDetail>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeTransferDetails")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeTransferDetail> EmployeeTransferDetails
        {
            get
            {
                return this._EmployeeTransferDetails;
            }
            set
            {
                this._EmployeeTransferDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
