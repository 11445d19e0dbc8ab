namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    using JALVITRA.SBO.SL.v1.Models;

    [Key("CreditCardCode")]
    [OriginalName("CreditCard")]
    public partial class CreditCard : BaseEntityType
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CreditCardCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GLAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyID;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ChartOfAccount _ChartOfAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Country _Country;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<BusinessPartner> _BusinessPartners = new System.Collections.ObjectModel.Collection<BusinessPartner>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<CreditPaymentMethod> _CreditPaymentMethods = new System.Collections.ObjectModel.Collection<CreditPaymentMethod>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CreditCard CreateCreditCard(int creditCardCode)
        {
            CreditCard creditCard = new CreditCard();
            creditCard.CreditCardCode = creditCardCode;
            return creditCard;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditCardCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CreditCardCode is required.")]
        public virtual int CreditCardCode
        {
            get { return _CreditCardCode; }
            set { _CreditCardCode = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditCardName")]
        public virtual string CreditCardName
        {
            get { return _CreditCardName; }
            set { _CreditCardName = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("GLAccount")]
        public virtual string GLAccount
        {
            get { return _GLAccount; }
            set { _GLAccount = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Telephone")]
        public virtual string Telephone
        {
            get { return _Telephone; }
            set { _Telephone = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CompanyID")]
        public virtual string CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CountryCode")]
        public virtual string CountryCode
        {
            get { return _CountryCode; }
            set { _CountryCode = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BusinessPartners")]
        public virtual System.Collections.ObjectModel.Collection<BusinessPartner> BusinessPartners
        {
            get { return _BusinessPartners; }
            set { _BusinessPartners = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ChartOfAccount")]
        public virtual ChartOfAccount ChartOfAccount
        {
            get { return _ChartOfAccount; }
            set { _ChartOfAccount = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Country")]
        public virtual Country Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditPaymentMethods")]
        public virtual System.Collections.ObjectModel.Collection<CreditPaymentMethod> CreditPaymentMethods
        {
            get { return _CreditPaymentMethods; }
            set { _CreditPaymentMethods = value; }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get { return _DynamicProperties; }
            set { _DynamicProperties = value; }
        }

        public CreditCard()
        {
        }
    }
}
