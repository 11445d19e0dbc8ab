namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExportDetermination in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AbsEntry
    /// </KeyProperties>
    [OriginalNameAttribute("ExportDetermination")]
    [global::Microsoft.OData.Client.KeyAttribute("AbsEntry")]
    public class ExportDetermination : BaseEntityType
    {
        /// <summary>
        /// Create a new ExportDetermination
        /// </summary>
        /// <param name="absEntry">Initial value of AbsEntry.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExportDetermination CreateExportDetermination(int absEntry)
        {
            ExportDetermination exportDetermination = new ExportDetermination();
            exportDetermination.AbsEntry = absEntry;
            return exportDetermination;
        }
        #region Properties
        /// <summary>
        /// There are no comments for AbsEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AbsEntry;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsEntry")]
        [Required(ErrorMessage="AbsEntry is required.")]
        public virtual int AbsEntry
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
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> _Code;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
        public virtual Nullable<global::JALVITRA.SBO.SL.v1.Models.ElectronicDocProtocolCodeStrEnum> Code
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
        
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Priority;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Priority")]
        public virtual Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPartner in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BusinessPartner;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartner")]
        public virtual string BusinessPartner
        {
            get
            {
                return this._BusinessPartner;
            }
            set
            {
                this._BusinessPartner = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Country")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Series;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Series")]
        public virtual Nullable<int> Series
        {
            get
            {
                return this._Series;
            }
            set
            {
                this._Series = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentType")]
        public virtual string DocumentType
        {
            get
            {
                return this._DocumentType;
            }
            set
            {
                this._DocumentType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExportFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ExportFormat;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExportFormat")]
        public virtual Nullable<int> ExportFormat
        {
            get
            {
                return this._ExportFormat;
            }
            set
            {
                this._ExportFormat = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property PathFileName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PathFileName;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PathFileName")]
        public virtual string PathFileName
        {
            get
            {
                return this._PathFileName;
            }
            set
            {
                this._PathFileName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentSubType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentSubType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentSubType")]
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
        /// There are no comments for Property VersionNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _VersionNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VersionNumber")]
        public virtual Nullable<int> VersionNumber
        {
            get
            {
                return this._VersionNumber;
            }
            set
            {
                this._VersionNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BusinessPartner2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.BusinessPartner _BusinessPartner2;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartner2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.BusinessPartner BusinessPartner2
        {
            get
            {
                return this._BusinessPartner2;
            }
            set
            {
                this._BusinessPartner2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.Country _Country2;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Country2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.Country Country2
        {
            get
            {
                return this._Country2;
            }
            set
            {
                this._Country2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ElectronicFileFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormat _ElectronicFileFormat;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ElectronicFileFormat")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormat ElectronicFileFormat
        {
            get
            {
                return this._ElectronicFileFormat;
            }
            set
            {
                this._ElectronicFileFormat = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
        #endregion
    }
}
