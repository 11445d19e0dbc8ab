using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeeStatusSingle in the schema.
    /// </summary>
    [OriginalName("EmployeeStatusSingle")]
    public class EmployeeStatusSingle : DataServiceQuerySingle<EmployeeStatus>
    {
        /// <summary>
        /// Initialize a new EmployeeStatusSingle object.
        /// </summary>
        public EmployeeStatusSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new EmployeeStatusSingle object.
        /// </summary>
        public EmployeeStatusSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new EmployeeStatusSingle object.
        /// </summary>
        public EmployeeStatusSingle(DataServiceQuerySingle<EmployeeStatus> query)
            : base(query) { }
        /// <summary>
        /// There are no comments for Property EmployeesInfo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo> _EmployeesInfo;
        /// <summary>
        /// There are no comments for Property EmployeesInfo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmployeesInfo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo> EmployeesInfo
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeesInfo == null))
                {
                    this._EmployeesInfo = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.EmployeeInfo>(this.GetPath("EmployeesInfo"));
                }
                return this._EmployeesInfo;
            }
        }
    }
}
