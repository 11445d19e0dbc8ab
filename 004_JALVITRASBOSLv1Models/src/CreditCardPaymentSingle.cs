namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using JALVITRA.SBO.SL.v1.Models;

    [OriginalName("CreditCardPaymentSingle")]
    public partial class CreditCardPaymentSingle : DataServiceQuerySingle<CreditCardPayment>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CreditPaymentMethod> _CreditPaymentMethods;

        public CreditCardPaymentSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public CreditCardPaymentSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public CreditCardPaymentSingle(DataServiceQuerySingle<CreditCardPayment> query)
        : base(query) { }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditPaymentMethods")]
        public virtual DataServiceQuery<CreditPaymentMethod> CreditPaymentMethods
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CreditPaymentMethods == null))
                {
                    _CreditPaymentMethods = Context.CreateQuery<CreditPaymentMethod>(GetPath("CreditPaymentMethods"));
                }
                return _CreditPaymentMethods;
            }
        }
    }
}
