using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceAPGetLatestAFIPDate")]
    public class AFEFceAPGetLatestAFIPDate
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Max_FCE_DocDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("max_FCE_DocDate")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Max_FCE_DocDate
        {
            get
            {
                return this._Max_FCE_DocDate;
            }
            set
            {
                this._Max_FCE_DocDate = value;
            }
        }
    }
}
