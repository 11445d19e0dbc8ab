using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeeRoleSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("TypeID")]
    [OriginalName("EmployeeRoleSetup")]
    public class EmployeeRoleSetup : BaseEntityType
    {
        /// <summary>
        /// Create a new EmployeeRoleSetup object.
        /// </summary>
        /// <param name="typeID">Initial value of TypeID.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeRoleSetup CreateEmployeeRoleSetup(int typeID)
        {
            EmployeeRoleSetup employeeRoleSetup = new EmployeeRoleSetup();
            employeeRoleSetup.TypeID = typeID;
            return employeeRoleSetup;
        }
        /// <summary>
        /// There are no comments for Property TypeID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TypeID;
        /// <summary>
        /// There are no comments for Property TypeID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TypeID")]
        [Required(ErrorMessage = "TypeID is required.")]
        public virtual int TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                this._TypeID = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Description")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo> _EmployeesInfo = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo>();
        /// <summary>
        /// There are no comments for Property EmployeesInfo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmployeesInfo")]
        public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo> EmployeesInfo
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
