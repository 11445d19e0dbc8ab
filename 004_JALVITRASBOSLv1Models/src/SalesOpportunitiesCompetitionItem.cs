namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesOpportunitiesCompetitionItem in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (No Key defined for this type)
    /// </KeyProperties>
    [OriginalNameAttribute("SalesOpportunitiesCompetitionItem")]
    public class SalesOpportunitiesCompetitionItem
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
        [OriginalNameAttribute("Competition")]
        public virtual System.Nullable<int> Competition
        {
            get
            {
                return this._Competition;
            }
            set
            {
                this._Competition = value;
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
        [OriginalNameAttribute("WonOrLost")]
        public virtual string WonOrLost
        {
            get
            {
                return this._WonOrLost;
            }
            set
            {
                this._WonOrLost = value;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ThreatLevel")]
        public virtual Nullable<ThreatLevelEnum> ThreatLevel
        {
            get
            {
                return this._ThreatLevel;
            }
            set
            {
                this._ThreatLevel = value;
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
        private System.Nullable<int> _Competition;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SequenceNo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WonOrLost;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ThreatLevelEnum> _ThreatLevel;

        #endregion
    }
}
