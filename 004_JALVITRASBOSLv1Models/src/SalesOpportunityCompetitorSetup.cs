namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesOpportunityCompetitorSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SequenceNo
    /// </KeyProperties>
    [OriginalNameAttribute("SalesOpportunityCompetitorSetupSingle")]
    public class SalesOpportunityCompetitorSetupSingle : DataServiceQuerySingle<SalesOpportunityCompetitorSetup>
    {
        public SalesOpportunityCompetitorSetupSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }
    
        public SalesOpportunityCompetitorSetupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
    
        public SalesOpportunityCompetitorSetupSingle(DataServiceQuerySingle<SalesOpportunityCompetitorSetup> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for SalesOpportunityCompetitorSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SequenceNo
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SequenceNo")]
    [OriginalNameAttribute("SalesOpportunityCompetitorSetup")]
    public class SalesOpportunityCompetitorSetup : BaseEntityType
    {
        /// <summary>
        /// Create a new SalesOpportunityCompetitorSetup object.
        /// </summary>
        /// <param name="sequenceNo">Initial value of SequenceNo.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesOpportunityCompetitorSetup CreateSalesOpportunityCompetitorSetup(int sequenceNo)
        {
            SalesOpportunityCompetitorSetup salesOpportunityCompetitorSetup = new SalesOpportunityCompetitorSetup();
            salesOpportunityCompetitorSetup.SequenceNo = sequenceNo;
            return salesOpportunityCompetitorSetup;
        }
        #region Properties

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SequenceNo")]
        [Required(ErrorMessage = "SequenceNo is required.")]
        public virtual int SequenceNo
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
        [OriginalNameAttribute("Name")]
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
    
        #endregion
    
        #region Fields

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceNo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ThreatLevelEnum> _ThreatLevel;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Details;

        #endregion
    }
}
