namespace JALVITRA.SBO.SL.v1.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// There are no comments for Model.DocumentTypeParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentTypeParams")]
    public class DocumentTypeParams
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Document")]
        public virtual string Document
        {
            get
            {
                return _Document;
            }
            set
            {
                this._Document = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Document;
        
        /// <summary>
        /// There are no comments for DocumentSubType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentSubType")]
        public virtual string DocumentSubType
        {
            get
            {
                return _DocumentSubType;
            }
            set
            {
                this._DocumentSubType = value;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentSubType;
        #endregion
    }
}
