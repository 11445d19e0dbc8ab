using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceID")]
    public class AFEFceID
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int? _FceID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FceID")]
        public virtual int? FceID
        {
            get
            {
                return this._FceID;
            }
            set
            {
                this._FceID = value;
            }
        }
    }
}
