namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeIDTypeSingle")]
    public class EmployeeIDTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.EmployeeIDType> {
        public EmployeeIDTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public EmployeeIDTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public EmployeeIDTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<JALVITRA.SBO.SL.v1.Models.EmployeeIDType> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.EmployeeInfo> EmployeesInfo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeesInfo == null)) {
                    this._EmployeesInfo = this.Context.CreateQuery<JALVITRA.SBO.SL.v1.Models.EmployeeInfo>(this.GetPath("EmployeesInfo"));
                }
                return this._EmployeesInfo;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JALVITRA.SBO.SL.v1.Models.EmployeeInfo> _EmployeesInfo;
    }
    [Microsoft.OData.Client.KeyAttribute("IDType")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeIDType")]
    public class EmployeeIDType : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="iDType">Initial value of IDType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeIDType CreateEmployeeIDType(string iDType) {
            EmployeeIDType employeeIDType = new EmployeeIDType();
            employeeIDType.IDType = iDType;
            return employeeIDType;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IDType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IDType is required.")]
        public virtual string IDType {
            get {
                return this._IDType;
            }
            set {
                this._IDType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IDType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmployeeInfo> EmployeesInfo {
            get {
                return this._EmployeesInfo;
            }
            set {
                this._EmployeesInfo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.EmployeeInfo>();
    }
}
