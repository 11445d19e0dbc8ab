namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for WebClientRecentActivityParams in the schema.
    /// </summary>
    [OriginalNameAttribute("WebClientRecentActivityParams")]
    public partial class WebClientRecentActivityParams
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Guid;
        /// <summary>
        /// There are no comments for Property Guid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Guid")]
        public virtual string Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }
    }
}
