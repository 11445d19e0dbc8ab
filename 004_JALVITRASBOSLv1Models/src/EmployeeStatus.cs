#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for Microsoft.OData.Service.Generated.EmployeeStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("StatusId")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeStatus")]
    public class EmployeeStatus : Microsoft.OData.Client.BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeStatus CreateEmployeeStatus(int statusId)
        {
            EmployeeStatus employeeStatus = new EmployeeStatus();
            employeeStatus.StatusId = statusId;
            return employeeStatus;
        }
        /// <summary>
        /// There are no comments for Property StatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StatusId is required.")]
        public virtual int StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                this._StatusId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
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
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EmployeesInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<EmployeeInfo>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual System.Collections.ObjectModel.Collection<EmployeeInfo> EmployeesInfo
        {
            get
            {
                return this._EmployeesInfo;
            }
            set
            {
                this._EmployeesInfo = value;
            }
        }
    }
}
#pragma warning restore 1591
