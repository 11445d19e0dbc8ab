namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EcmActionDocParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"EcmActionDocParams")]
    public partial class EcmActionDocParams
    {
        /// <summary>
        /// There are no comments for Property Protocol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Protocol;

        /// <summary>
        /// There are no comments for Protocol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"Protocol")]
        public virtual string Protocol
        {
            get
            {
                return this._Protocol;
            }
            set
            {
                this._Protocol = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceType;

        /// <summary>
        /// There are no comments for SourceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceType")]
        public virtual string SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SourceObject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SourceObject;

        /// <summary>
        /// There are no comments for SourceObject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"SourceObject")]
        public virtual Nullable<int> SourceObject
        {
            get
            {
                return this._SourceObject;
            }
            set
            {
                this._SourceObject = value;
            }
        }
    }
}
