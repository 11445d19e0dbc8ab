namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for ExportDeterminationsParams complex type in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [OriginalNameAttribute("ExportDeterminationsParams")]
    public class ExportDeterminationsParams
    {
        #region Properties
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
