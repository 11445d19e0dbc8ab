namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using System;
    using JALVITRA.SBO.SL.v1.Models;

    [OriginalName("CreditCardSingle")]
    public partial class CreditCardSingle : DataServiceQuerySingle<CreditCard>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<BusinessPartner> _BusinessPartners;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccountSingle _ChartOfAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CountrySingle _Country;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CreditPaymentMethod> _CreditPaymentMethods;

        public CreditCardSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public CreditCardSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public CreditCardSingle(DataServiceQuerySingle<CreditCard> query)
        : base(query) { }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BusinessPartners")]
        public virtual DataServiceQuery<BusinessPartner> BusinessPartners
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartners == null))
                {
                    _BusinessPartners = Context.CreateQuery<BusinessPartner>(GetPath("BusinessPartners"));
                }
                return _BusinessPartners;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ChartOfAccount")]
        public virtual ChartOfAccountSingle ChartOfAccount
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChartOfAccount == null))
                {
                    _ChartOfAccount = new ChartOfAccountSingle(Context, GetPath("ChartOfAccount"));
                }
                return _ChartOfAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Country")]
        public virtual CountrySingle Country
        {
            get
            {
                if (!IsComposable)
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Country == null))
                {
                    _Country = new CountrySingle(Context, GetPath("Country"));
                }
                return _Country;
            }
        }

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
