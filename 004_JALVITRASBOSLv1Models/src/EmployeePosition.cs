using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeePosition in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("PositionID")]
    [OriginalName("EmployeePosition")]
    public class EmployeePosition : BaseEntityType
    {
        /// <summary>
        /// Create a new EmployeePosition object.
        /// </summary>
        /// <param name="positionID">Initial value of PositionID.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeePosition CreateEmployeePosition(int positionID)
        {
            EmployeePosition employeePosition = new EmployeePosition();
            employeePosition.PositionID = positionID;
            return employeePosition;
        }
        /// <summary>
        /// There are no comments for Property PositionID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PositionID;
        /// <summary>
        /// There are no comments for Property PositionID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionID")]
        [Required(ErrorMessage = "PositionID is required.")]
        public virtual int PositionID
        {
            get
            {
                return this._PositionID;
            }
            set
            {
                this._PositionID = value;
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
