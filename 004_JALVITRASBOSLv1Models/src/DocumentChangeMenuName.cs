#pragma warning disable 1591
namespace JALVITRA.SBO.SL.v1.Models {
    /// <summary>
    /// There are no comments for DocumentChangeMenuName in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentChangeMenuName")]
    public class DocumentChangeMenuName
    {
        /// <summary>
        /// There are no comments for Property Document in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        public virtual string Document
        {
            get
            {
                return this._Document;
            }
            set
            {
                this._Document = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DocumentSubType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentSubType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentSubType")]
        public virtual string DocumentSubType
        {
            get
            {
                return this._DocumentSubType;
            }
            set
            {
                this._DocumentSubType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ChangedMenuName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangedMenuName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangedMenuName")]
        public virtual string ChangedMenuName
        {
            get
            {
                return this._ChangedMenuName;
            }
            set
            {
                this._ChangedMenuName = value;
            }
        }
    }
}
#pragma warning restore 1591
