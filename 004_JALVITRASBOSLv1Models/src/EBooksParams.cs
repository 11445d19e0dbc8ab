namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EBooksParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"EBooksParams")]
    public partial class EBooksParams
    {
        /// <summary>
        /// There are no comments for Property MARK in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MARK;

        /// <summary>
        /// There are no comments for MARK in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"MARK")]
        public virtual string MARK
        {
            get
            {
                return this._MARK;
            }
            set
            {
                this._MARK = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LinkedDocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LinkedDocType;

        /// <summary>
        /// There are no comments for LinkedDocType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"LinkedDocType")]
        public virtual Nullable<int> LinkedDocType
        {
            get
            {
                return this._LinkedDocType;
            }
            set
            {
                this._LinkedDocType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property LinkedDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LinkedDocEntry;

        /// <summary>
        /// There are no comments for LinkedDocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        [Microsoft.OData.Client.OriginalNameAttribute(@"LinkedDocEntry")]
        public virtual Nullable<int> LinkedDocEntry
        {
            get
            {
                return this._LinkedDocEntry;
            }
            set
            {
                this._LinkedDocEntry = value;
            }
        }
    }
}
