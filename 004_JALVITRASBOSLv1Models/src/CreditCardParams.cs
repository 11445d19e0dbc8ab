namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using JALVITRA.SBO.SL.v1.Models;

    [OriginalName("CreditCardParams")]
    public partial class CreditCardParams
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CreditCardCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditCardCode")]
        public virtual Nullable<int> CreditCardCode
        {
            get { return _CreditCardCode; }
            set { _CreditCardCode = value; }
        }

        public CreditCardParams()
        {
        }
    }
}
