namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Class representing the DataServiceQuerySingle of type ExportDetermination
    /// </summary>
    [OriginalNameAttribute("ExportDeterminationSingle")]
    public class ExportDeterminationSingle : DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExportDetermination>
    {
        /// <summary>
        /// Initializes a new ExportDeterminationSingle
        /// </summary>
        /// <param name="context">DataServiceContext</param>
        /// <param name="path">Full relative path</param>
        public ExportDeterminationSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ExportDeterminationSingle
        /// </summary>
        /// <param name="context">DataServiceContext</param>
        /// <param name="path">Full relative path</param>
        /// <param name="isComposable">Whether the query is composable</param>
        public ExportDeterminationSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ExportDeterminationSingle.
        /// </summary>
        /// <param name="query">Parent query</param>
        public ExportDeterminationSingle(DataServiceQuerySingle<global::JALVITRA.SBO.SL.v1.Models.ExportDetermination> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ExportDetermination in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle _BusinessPartner2;
        
        /// <summary>
        /// There are no comments for ExportDetermination in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.CountrySingle _Country2;
        
        /// <summary>
        /// There are no comments for ExportDetermination in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle _ElectronicFileFormat;
        #region Navigation Properties
        /// <summary>
        /// There are no comments for BusinessPartner2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BusinessPartner2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle BusinessPartner2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner2 == null))
                {
                    this._BusinessPartner2 = new global::JALVITRA.SBO.SL.v1.Models.BusinessPartnerSingle(this.Context, GetPath("BusinessPartner2"));
                }
                return this._BusinessPartner2;
            }
        }
        
        /// <summary>
        /// There are no comments for Country2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Country2")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.CountrySingle Country2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country2 == null))
                {
                    this._Country2 = new global::JALVITRA.SBO.SL.v1.Models.CountrySingle(this.Context, GetPath("Country2"));
                }
                return this._Country2;
            }
        }
        
        /// <summary>
        /// There are no comments for ElectronicFileFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ElectronicFileFormat")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle ElectronicFileFormat
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ElectronicFileFormat == null))
                {
                    this._ElectronicFileFormat = new global::JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle(this.Context, GetPath("ElectronicFileFormat"));
                }
                return this._ElectronicFileFormat;
            }
        }
        #endregion
    }
}
