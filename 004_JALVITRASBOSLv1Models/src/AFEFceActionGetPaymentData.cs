using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceActionGetPaymentData")]
    public class AFEFceActionGetPaymentData
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _DocEntry;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocEntry")]
        public virtual global::System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _CashSum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CashSum")]
        public virtual global::System.Nullable<double> CashSum
        {
            get
            {
                return this._CashSum;
            }
            set
            {
                this._CashSum = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _CreditSum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CreditSum")]
        public virtual global::System.Nullable<double> CreditSum
        {
            get
            {
                return this._CreditSum;
            }
            set
            {
                this._CreditSum = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _CheckSum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CheckSum")]
        public virtual global::System.Nullable<double> CheckSum
        {
            get
            {
                return this._CheckSum;
            }
            set
            {
                this._CheckSum = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _TrsfrSum;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TrsfrSum")]
        public virtual global::System.Nullable<double> TrsfrSum
        {
            get
            {
                return this._TrsfrSum;
            }
            set
            {
                this._TrsfrSum = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _DocRate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocRate")]
        public virtual global::System.Nullable<double> DocRate
        {
            get
            {
                return this._DocRate;
            }
            set
            {
                this._DocRate = value;
            }
        }
    }
}
