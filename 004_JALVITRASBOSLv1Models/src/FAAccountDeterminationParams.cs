/*
 * Carries just a Code and a Description, the same two fields that open FAAccountDetermination, in
 * a plain class with no key attribute and no entity base, so the OData client treats it as a value
 * to read or send rather than a tracked entity with its own resource path.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("FAAccountDeterminationParams")]
    public class FAAccountDeterminationParams
    {
        #region Primitive Properties
        /// <summary>
        /// Unlike the entity's Code, this Code has no Required attribute, so validation accepts
        /// null; both properties are plain pass-throughs to their backing fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
    }
}
