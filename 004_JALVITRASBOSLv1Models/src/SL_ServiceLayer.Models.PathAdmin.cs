namespace JALVITRA.SBO.SL.v1.Models {
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// ComplexType PathAdmin
    /// </summary>
    [OriginalNameAttribute("PathAdmin")]
    public partial class PathAdmin {
        /// <summary>
        /// There are no comments for Property WordTemplateFolderPath in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WordTemplateFolderPath;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("WordTemplateFolderPath")]
        public virtual string WordTemplateFolderPath {
            get {
                return this._WordTemplateFolderPath;
            }
            set {
                this._WordTemplateFolderPath = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PicturesFolderPath in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PicturesFolderPath;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PicturesFolderPath")]
        public virtual string PicturesFolderPath {
            get {
                return this._PicturesFolderPath;
            }
            set {
                this._PicturesFolderPath = value;
            }
        }
        /// <summary>
        /// There are no comments for Property AttachmentsFolderPath in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttachmentsFolderPath;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AttachmentsFolderPath")]
        public virtual string AttachmentsFolderPath {
            get {
                return this._AttachmentsFolderPath;
            }
            set {
                this._AttachmentsFolderPath = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ExtensionsFolderPath in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExtensionsFolderPath;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExtensionsFolderPath")]
        public virtual string ExtensionsFolderPath {
            get {
                return this._ExtensionsFolderPath;
            }
            set {
                this._ExtensionsFolderPath = value;
            }
        }
        /// <summary>
        /// There are no comments for Property PrintId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PrintId")]
        public virtual string PrintId {
            get {
                return this._PrintId;
            }
            set {
                this._PrintId = value;
            }
        }
    }
}
