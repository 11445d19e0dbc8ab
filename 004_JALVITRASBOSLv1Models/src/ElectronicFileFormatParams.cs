namespace JALVITRA.SBO.SL.v1.Models
{
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFileFormatParams")]
    public class ElectronicFileFormatParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _FormatID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatID")]
        public virtual System.Nullable<int> FormatID
        {
            get
            {
                return this._FormatID;
            }
            set
            {
                this._FormatID = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
    }
}
