using Microsoft.OData.Client;
using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for PMS_StageAttachement in the schema.
    /// </summary>
    [OriginalNameAttribute("PMS_StageAttachement")]
    public partial class PMS_StageAttachement
    {
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _AbsEntry;

        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsEntry")]
        public virtual System.Nullable<int> AbsEntry
        {
            get
            {
                return this._AbsEntry;
            }
            set
            {
                this._AbsEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineID;

        /// <summary>
        /// There are no comments for LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineID")]
        public virtual System.Nullable<int> LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                this._LineID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SourcePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourcePath;

        /// <summary>
        /// There are no comments for SourcePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SourcePath")]
        public virtual string SourcePath
        {
            get
            {
                return this._SourcePath;
            }
            set
            {
                this._SourcePath = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileName;

        /// <summary>
        /// There are no comments for FileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FileName")]
        public virtual string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
            }
        }

        /// <summary>
        /// There are no comments for Property FileExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FileExtension;

        /// <summary>
        /// There are no comments for FileExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FileExtension")]
        public virtual string FileExtension
        {
            get
            {
                return this._FileExtension;
            }
            set
            {
                this._FileExtension = value;
            }
        }

        /// <summary>
        /// There are no comments for Property AttachementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::System.DateTimeOffset> _AttachementDate;

        /// <summary>
        /// There are no comments for AttachementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AttachementDate")]
        public virtual System.Nullable<global::System.DateTimeOffset> AttachementDate
        {
            get
            {
                return this._AttachementDate;
            }
            set
            {
                this._AttachementDate = value;
            }
        }
    }
}
