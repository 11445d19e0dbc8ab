namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Gender in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
    [Microsoft.OData.Client.KeyAttribute("Code")]
    public partial class Gender : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Gender object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        public static Gender CreateGender(string code)
        {
            Gender gender = new Gender();
            gender.Code = code;
            return gender;
        }
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Code;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Description;
        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.Collections.ObjectModel.Collection<EmployeeInfo> _EmployeesInfo = new System.Collections.ObjectModel.Collection<EmployeeInfo>();
    }
}
