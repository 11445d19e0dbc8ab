using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SAPB1.BlanketAgreementParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BlanketAgreementParams")]
    public class BlanketAgreementParams
    {
        /// <summary>
        /// There are no comments for Property AgreementNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementNo")]
        public virtual Nullable<int> AgreementNo
        {
            get
            {
                return this._AgreementNo;
            }
            set
            {
                this._AgreementNo = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AgreementNo;
    }
}
