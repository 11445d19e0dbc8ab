namespace JALVITRA.SBO.SL.v1.Models
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesOpportunitiesPartner in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (No Key defined for this type)
    /// </KeyProperties>
    [OriginalNameAttribute("SalesOpportunitiesPartner")]
    public class SalesOpportunitiesPartner
    {
        #region Properties

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RowNo")]
        public virtual System.Nullable<int> RowNo
        {
            get
            {
                return this._RowNo;
            }
            set
            {
                this._RowNo = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Partners")]
        public virtual System.Nullable<int> Partners
        {
            get
            {
                return this._Partners;
            }
            set
            {
                this._Partners = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Details")]
        public virtual string Details
        {
            get
            {
                return this._Details;
            }
            set
            {
                this._Details = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RelationshipCode")]
        public virtual System.Nullable<int> RelationshipCode
        {
            get
            {
                return this._RelationshipCode;
            }
            set
            {
                this._RelationshipCode = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SequenceNo")]
        public virtual System.Nullable<int> SequenceNo
        {
            get
            {
                return this._SequenceNo;
            }
            set
            {
                this._SequenceNo = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerProperty]
        public virtual IDictionary<string, object> DynamicProperties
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
    
        #region Fields

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RowNo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Partners;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _RelationshipCode;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SequenceNo;

        #endregion
    }
}
