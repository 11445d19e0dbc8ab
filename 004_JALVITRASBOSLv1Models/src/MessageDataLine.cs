namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MessageDataLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MessageDataLine")]
    public class MessageDataLine
    {
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Object")]
        public virtual string Object
        {
            get
            {
                return this._Object;
            }
            set
            {
                this._Object = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Object;
        /// <summary>
        /// There are no comments for ObjectKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObjectKey")]
        public virtual string ObjectKey
        {
            get
            {
                return this._ObjectKey;
            }
            set
            {
                this._ObjectKey = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObjectKey;
    }
}
