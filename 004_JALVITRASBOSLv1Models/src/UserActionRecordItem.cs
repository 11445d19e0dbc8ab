namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for UserActionRecordItem in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("UserActionRecordItem")]
    public partial class UserActionRecordItem {
        /// <summary>
        /// There are no comments for Property UserCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserCode;
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<UserActionTypeEnum> _Action;
        /// <summary>
        /// There are no comments for Property ActionBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionBy;
        /// <summary>
        /// There are no comments for Property ClientIP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientIP;
        /// <summary>
        /// There are no comments for Property ClientName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientName;
        /// <summary>
        /// There are no comments for Property ActionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _ActionDate;
        /// <summary>
        /// There are no comments for Property ActionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.OData.Edm.TimeOfDay> _ActionTime;
        /// <summary>
        /// There are no comments for Property WindowsSession in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WindowsSession;
        /// <summary>
        /// There are no comments for Property WindowsUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WindowsUser;
        /// <summary>
        /// There are no comments for Property ProcessName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessName;
        /// <summary>
        /// There are no comments for Property ProcessID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ProcessID;
        /// <summary>
        /// There are no comments for Property AliveDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _AliveDuration;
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
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        public virtual Nullable<UserActionTypeEnum> Action {
            get {
                return this._Action;
            }
            set {
                this.OnActionChanging(value);
                this._Action = value;
                this.OnActionChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ActionBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionBy")]
        public virtual string ActionBy {
            get {
                return this._ActionBy;
            }
            set {
                this.OnActionByChanging(value);
                this._ActionBy = value;
                this.OnActionByChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ClientIP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientIP")]
        public virtual string ClientIP {
            get {
                return this._ClientIP;
            }
            set {
                this.OnClientIPChanging(value);
                this._ClientIP = value;
                this.OnClientIPChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ClientName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientName")]
        public virtual string ClientName {
            get {
                return this._ClientName;
            }
            set {
                this.OnClientNameChanging(value);
                this._ClientName = value;
                this.OnClientNameChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ActionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionDate")]
        public virtual Nullable<System.DateTimeOffset> ActionDate {
            get {
                return this._ActionDate;
            }
            set {
                this.OnActionDateChanging(value);
                this._ActionDate = value;
                this.OnActionDateChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ActionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionTime")]
        public virtual Nullable<Microsoft.OData.Edm.TimeOfDay> ActionTime {
            get {
                return this._ActionTime;
            }
            set {
                this.OnActionTimeChanging(value);
                this._ActionTime = value;
                this.OnActionTimeChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property WindowsSession in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WindowsSession")]
        public virtual Nullable<int> WindowsSession {
            get {
                return this._WindowsSession;
            }
            set {
                this.OnWindowsSessionChanging(value);
                this._WindowsSession = value;
                this.OnWindowsSessionChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property WindowsUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WindowsUser")]
        public virtual string WindowsUser {
            get {
                return this._WindowsUser;
            }
            set {
                this.OnWindowsUserChanging(value);
                this._WindowsUser = value;
                this.OnWindowsUserChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ProcessName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessName")]
        public virtual string ProcessName {
            get {
                return this._ProcessName;
            }
            set {
                this.OnProcessNameChanging(value);
                this._ProcessName = value;
                this.OnProcessNameChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ProcessID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessID")]
        public virtual Nullable<int> ProcessID {
            get {
                return this._ProcessID;
            }
            set {
                this.OnProcessIDChanging(value);
                this._ProcessID = value;
                this.OnProcessIDChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property AliveDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AliveDuration")]
        public virtual Nullable<int> AliveDuration {
            get {
                return this._AliveDuration;
            }
            set {
                this.OnAliveDurationChanging(value);
                this._AliveDuration = value;
                this.OnAliveDurationChanged();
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
        /// This method is invoked before the value of property Action changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionChanging(Nullable<UserActionTypeEnum> value);
        /// <summary>
        /// This method is invoked after the value of property Action has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionChanged();
        /// <summary>
        /// This method is invoked before the value of property ActionBy changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionByChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ActionBy has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionByChanged();
        /// <summary>
        /// This method is invoked before the value of property ClientIP changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnClientIPChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ClientIP has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnClientIPChanged();
        /// <summary>
        /// This method is invoked before the value of property ClientName changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnClientNameChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ClientName has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnClientNameChanged();
        /// <summary>
        /// This method is invoked before the value of property ActionDate changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionDateChanging(Nullable<System.DateTimeOffset> value);
        /// <summary>
        /// This method is invoked after the value of property ActionDate has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionDateChanged();
        /// <summary>
        /// This method is invoked before the value of property ActionTime changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionTimeChanging(Nullable<Microsoft.OData.Edm.TimeOfDay> value);
        /// <summary>
        /// This method is invoked after the value of property ActionTime has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnActionTimeChanged();
        /// <summary>
        /// This method is invoked before the value of property WindowsSession changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWindowsSessionChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property WindowsSession has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWindowsSessionChanged();
        /// <summary>
        /// This method is invoked before the value of property WindowsUser changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWindowsUserChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property WindowsUser has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWindowsUserChanged();
        /// <summary>
        /// This method is invoked before the value of property ProcessName changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcessNameChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ProcessName has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcessNameChanged();
        /// <summary>
        /// This method is invoked before the value of property ProcessID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcessIDChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property ProcessID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcessIDChanged();
        /// <summary>
        /// This method is invoked before the value of property AliveDuration changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAliveDurationChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property AliveDuration has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAliveDurationChanged();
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
