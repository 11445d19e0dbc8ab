using Microsoft.OData.Client;
using System.CodeDom.Compiler;
using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceARGetDateFromTo")]
    public class AFEFceARGetDateFromTo
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset? _DateFrom;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DateFrom")]
        public virtual DateTimeOffset? DateFrom
        {
            get
            {
                return this._DateFrom;
            }
            set
            {
                this._DateFrom = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DateTimeOffset? _DateTo;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DateTo")]
        public virtual DateTimeOffset? DateTo
        {
            get
            {
                return this._DateTo;
            }
            set
            {
                this._DateTo = value;
            }
        }
    }
}
