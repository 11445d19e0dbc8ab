namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for GenderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GenderSingle")]
    public partial class GenderSingle : Microsoft.OData.Client.DataServiceQuerySingle<Gender>
    {
        /// <summary>
        /// Initialize a new GenderSingle object.
        /// </summary>
        public GenderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GenderSingle object.
        /// </summary>
        public GenderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GenderSingle object.
        /// </summary>
        public GenderSingle(Microsoft.OData.Client.DataServiceQuerySingle<Gender> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for EmployeesInfo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeesInfo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> EmployeesInfo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmployeesInfo == null))
                {
                    this._EmployeesInfo = this.Context.CreateQuery<EmployeeInfo>(this.GetPath("EmployeesInfo"));
                }
                return this._EmployeesInfo;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> _EmployeesInfo;
    }
}
