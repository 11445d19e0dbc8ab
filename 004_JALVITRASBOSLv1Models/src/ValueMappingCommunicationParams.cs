using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using Microsoft.OData;
using Microsoft.OData.Client;
using JALVITRA.SBO.SL.v1.Models;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for ValueMappingCommunicationParams in the schema.
    /// </summary>
    [OriginalNameAttribute("ValueMappingCommunicationParams")]
    public partial class ValueMappingCommunicationParams
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property AbsEntry in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AbsEntry;
        #endregion
    }
}
