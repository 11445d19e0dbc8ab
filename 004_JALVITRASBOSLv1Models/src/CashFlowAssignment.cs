namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CashFlowAssignment in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowAssignment")]
    public class CashFlowAssignment {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CashFlowAssignmentsID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowAssignmentsID")]
        public virtual System.Nullable<int> CashFlowAssignmentsID {
            get {
                return this._CashFlowAssignmentsID;
            }
            set {
                this._CashFlowAssignmentsID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CashFlowLineItemID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItemID")]
        public virtual System.Nullable<int> CashFlowLineItemID {
            get {
                return this._CashFlowLineItemID;
            }
            set {
                this._CashFlowLineItemID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Credit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        public virtual System.Nullable<double> Credit {
            get {
                return this._Credit;
            }
            set {
                this._Credit = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentMeansTypeEnum> _PaymentMeans;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMeans")]
        public virtual System.Nullable<PaymentMeansTypeEnum> PaymentMeans {
            get {
                return this._PaymentMeans;
            }
            set {
                this._PaymentMeans = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNumber")]
        public virtual string CheckNumber {
            get {
                return this._CheckNumber;
            }
            set {
                this._CheckNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountLC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountLC")]
        public virtual System.Nullable<double> AmountLC {
            get {
                return this._AmountLC;
            }
            set {
                this._AmountLC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _AmountFC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountFC")]
        public virtual System.Nullable<double> AmountFC {
            get {
                return this._AmountFC;
            }
            set {
                this._AmountFC = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _JDTLineId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JDTLineId")]
        public virtual System.Nullable<int> JDTLineId {
            get {
                return this._JDTLineId;
            }
            set {
                this._JDTLineId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _JDTId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JDTId")]
        public virtual System.Nullable<int> JDTId {
            get {
                return this._JDTId;
            }
            set {
                this._JDTId = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this._DynamicProperties = value;
            }
        }
    }
}
