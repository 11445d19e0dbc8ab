namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExportDeterminationParams complex type in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("ExportDeterminationParams")]
    public class ExportDeterminationParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AbsEntry")]
        public virtual Nullable<int> AbsEntry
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
