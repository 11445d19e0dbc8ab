namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections.Generic;
    
    /// <summary>
    /// There are no comments for UserValidValue in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserValidValue")]
    public class UserValidValue
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Property FieldValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldValue")]
        public virtual string FieldValue
        {
            get
            {
                return this._FieldValue;
            }
            set
            {
                this._FieldValue = value;
            }
        }
        
        /// <summary>
        /// This property stores the values of untyped properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
