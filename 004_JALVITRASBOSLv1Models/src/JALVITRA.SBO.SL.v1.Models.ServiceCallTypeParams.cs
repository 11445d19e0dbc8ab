namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ServiceCallTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallTypeParams")]
    public class ServiceCallTypeParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CallTypeID;
        /// <summary>
        /// There are no comments for Property CallTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallTypeID")]
        public virtual System.Nullable<int> CallTypeID
        {
            get
            {
                return this._CallTypeID;
            }
            set
            {
                this._CallTypeID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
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
    }
}
