namespace JALVITRA.SBO.SL.v1.Models {
    using JALVITRA.SBO.SL.v1.Models;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for CashFlowLineItemSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItemSingle")]
    public class CashFlowLineItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowLineItem> {
        /// <summary>
        /// Initialize a new CashFlowLineItemSingle object.
        /// </summary>
        public CashFlowLineItemSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new CashFlowLineItemSingle object.
        /// </summary>
        public CashFlowLineItemSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new CashFlowLineItemSingle object.
        /// </summary>
        public CashFlowLineItemSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowLineItem> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for CashFlowLineItem in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LineItemID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("LineItemID")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLineItem")]
    public class CashFlowLineItem : Microsoft.OData.Client.BaseEntityType {
        /// <summary>
        /// Create a new CashFlowLineItem object.
        /// </summary>
        /// <param name="lineItemID">Initial value of LineItemID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashFlowLineItem CreateCashFlowLineItem(int lineItemID) {
            CashFlowLineItem cashFlowLineItem = new CashFlowLineItem();
            cashFlowLineItem.LineItemID = lineItemID;
            return cashFlowLineItem;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineItemID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineItemID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineItemID is required.")]
        public virtual int LineItemID {
            get {
                return this._LineItemID;
            }
            set {
                this._LineItemID = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineItemName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineItemName")]
        public virtual string LineItemName {
            get {
                return this._LineItemName;
            }
            set {
                this._LineItemName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _ActiveLineItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveLineItem")]
        public virtual System.Nullable<BoYesNoEnum> ActiveLineItem {
            get {
                return this._ActiveLineItem;
            }
            set {
                this._ActiveLineItem = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ParentArticle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentArticle")]
        public virtual System.Nullable<int> ParentArticle {
            get {
                return this._ParentArticle;
            }
            set {
                this._ParentArticle = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Level;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Level")]
        public virtual System.Nullable<int> Level {
            get {
                return this._Level;
            }
            set {
                this._Level = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Drawer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer")]
        public virtual System.Nullable<int> Drawer {
            get {
                return this._Drawer;
            }
            set {
                this._Drawer = value;
            }
        }
    }
}
