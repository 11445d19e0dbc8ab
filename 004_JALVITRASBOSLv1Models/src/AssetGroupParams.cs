using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("AssetGroupParams")]
    public class AssetGroupParams
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Code")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
    }
}
