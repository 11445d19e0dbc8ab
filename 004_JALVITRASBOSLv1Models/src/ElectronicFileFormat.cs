namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ElectronicFileFormat in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FormatID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("FormatID")]
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormat")]
    public class ElectronicFileFormat : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new ElectronicFileFormat object.
        /// </summary>
        /// <param name="formatID">Initial value of FormatID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicFileFormat CreateElectronicFileFormat(int formatID)
        {
            ElectronicFileFormat electronicFileFormat = new ElectronicFileFormat();
            electronicFileFormat.FormatID = formatID;
            return electronicFileFormat;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FormatID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Version;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SchemaVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutputFilePath;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MenuName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MenuPath;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ExportDetermination> _ExportDeterminations = new System.Collections.ObjectModel.Collection<ExportDetermination>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ImportDetermination> _ImportDeterminations = new System.Collections.ObjectModel.Collection<ImportDetermination>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FormatID is required.")]
        public virtual int FormatID
        {
            get
            {
                return this._FormatID;
            }
            set
            {
                this._FormatID = value;
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Version")]
        public virtual string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchemaVersion")]
        public virtual string SchemaVersion
        {
            get
            {
                return this._SchemaVersion;
            }
            set
            {
                this._SchemaVersion = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutputFilePath")]
        public virtual string OutputFilePath
        {
            get
            {
                return this._OutputFilePath;
            }
            set
            {
                this._OutputFilePath = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MenuName")]
        public virtual string MenuName
        {
            get
            {
                return this._MenuName;
            }
            set
            {
                this._MenuName = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MenuPath")]
        public virtual string MenuPath
        {
            get
            {
                return this._MenuPath;
            }
            set
            {
                this._MenuPath = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportDeterminations")]
        public virtual System.Collections.ObjectModel.Collection<ExportDetermination> ExportDeterminations
        {
            get
            {
                return this._ExportDeterminations;
            }
            set
            {
                this._ExportDeterminations = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeterminations")]
        public virtual System.Collections.ObjectModel.Collection<ImportDetermination> ImportDeterminations
        {
            get
            {
                return this._ImportDeterminations;
            }
            set
            {
                this._ImportDeterminations = value;
            }
        }
    }
}
