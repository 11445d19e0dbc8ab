namespace JALVITRA.SBO.SL.v1.Models
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesOpportunitiesParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (No Key defined for this type)
    /// </KeyProperties>
    [OriginalNameAttribute("SalesOpportunitiesParams")]
    public class SalesOpportunitiesParams
    {
        #region Properties

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SequentialNo")]
        public virtual System.Nullable<int> SequentialNo
        {
            get
            {
                return this._SequentialNo;
            }
            set
            {
                this._SequentialNo = value;
            }
        }
    
        #endregion
    
        #region Fields

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SequentialNo;

        #endregion
    }
}
