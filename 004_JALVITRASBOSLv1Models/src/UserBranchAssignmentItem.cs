namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for UserBranchAssignmentItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserBranchAssignmentItem")]
    public partial class UserBranchAssignmentItem {
        /// <summary>
        /// There are no comments for Property UserCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserCode;
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _BPLID;
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        #region Properties
        /// <summary>
        /// There are no comments for Property UserCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserCode")]
        public virtual string UserCode {
            get {
                return this._UserCode;
            }
            set {
                this.OnUserCodeChanging(value);
                this._UserCode = value;
                this.OnUserCodeChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property BPLID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BPLID")]
        public virtual Nullable<int> BPLID {
            get {
                return this._BPLID;
            }
            set {
                this.OnBPLIDChanging(value);
                this._BPLID = value;
                this.OnBPLIDChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual IDictionary<string, object> DynamicProperties {
            get {
                return this._DynamicProperties;
            }
            set {
                this.OnDynamicPropertiesChanging(value);
                this._DynamicProperties = value;
                this.OnDynamicPropertiesChanged();
            }
        }
        #endregion Properties
        #region Changed methods
        /// <summary>
        /// This method is invoked before the value of property UserCode changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserCodeChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property UserCode has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserCodeChanged();
        /// <summary>
        /// This method is invoked before the value of property BPLID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnBPLIDChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property BPLID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnBPLIDChanged();
        /// <summary>
        /// This method is invoked before the value of property DynamicProperties changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDynamicPropertiesChanging(IDictionary<string, object> value);
        /// <summary>
        /// This method is invoked after the value of property DynamicProperties has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDynamicPropertiesChanged();
        #endregion Changed methods
    }
}
