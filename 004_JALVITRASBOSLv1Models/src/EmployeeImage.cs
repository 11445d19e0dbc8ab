namespace JALVITRA.SBO.SL.v1.Models {
    [Microsoft.OData.Client.KeyAttribute("EmployeeNo")]
    [Microsoft.OData.Client.HasStreamAttribute()]
    [Microsoft.OData.Client.OriginalNameAttribute("EmployeeImage")]
    public class EmployeeImage : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="employeeNo">Initial value of EmployeeNo.</param>
        /// <param name="picture">Initial value of Picture.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployeeImage CreateEmployeeImage(int employeeNo, int picture) {
            EmployeeImage employeeImage = new EmployeeImage();
            employeeImage.EmployeeNo = employeeNo;
            employeeImage.Picture = picture;
            return employeeImage;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeNo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmployeeNo is required.")]
        public virtual int EmployeeNo {
            get {
                return this._EmployeeNo;
            }
            set {
                this._EmployeeNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EmployeeNo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Picture")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Picture is required.")]
        public virtual int Picture {
            get {
                return this._Picture;
            }
            set {
                this._Picture = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Picture;
    }
}
