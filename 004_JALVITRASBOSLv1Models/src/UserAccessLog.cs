namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for UserAccessLog in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ActionDate
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("UserAccessLog")]
    public partial class UserAccessLog {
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
        /// There are no comments for Property WinUsrName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WinUsrName;
        /// <summary>
        /// There are no comments for Property WinSessnID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _WinSessnID;
        /// <summary>
        /// There are no comments for Property ProcName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcName;
        /// <summary>
        /// There are no comments for Property ProcessID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _ProcessID;
        /// <summary>
        /// There are no comments for Property SessionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _SessionID;
        /// <summary>
        /// There are no comments for Property ReasonID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<UserAccessLogReasonIDTypeEnum> _ReasonID;
        /// <summary>
        /// There are no comments for Property ReasonDesc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonDesc;
        /// <summary>
        /// There are no comments for Property Source in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Source;
        /// <summary>
        /// There are no comments for Property UserID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _UserID;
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
        /// There are no comments for Property WinUsrName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WinUsrName")]
        public virtual string WinUsrName {
            get {
                return this._WinUsrName;
            }
            set {
                this.OnWinUsrNameChanging(value);
                this._WinUsrName = value;
                this.OnWinUsrNameChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property WinSessnID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WinSessnID")]
        public virtual Nullable<int> WinSessnID {
            get {
                return this._WinSessnID;
            }
            set {
                this.OnWinSessnIDChanging(value);
                this._WinSessnID = value;
                this.OnWinSessnIDChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ProcName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcName")]
        public virtual string ProcName {
            get {
                return this._ProcName;
            }
            set {
                this.OnProcNameChanging(value);
                this._ProcName = value;
                this.OnProcNameChanged();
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
        /// There are no comments for Property SessionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SessionID")]
        public virtual Nullable<int> SessionID {
            get {
                return this._SessionID;
            }
            set {
                this.OnSessionIDChanging(value);
                this._SessionID = value;
                this.OnSessionIDChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ReasonID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonID")]
        public virtual Nullable<UserAccessLogReasonIDTypeEnum> ReasonID {
            get {
                return this._ReasonID;
            }
            set {
                this.OnReasonIDChanging(value);
                this._ReasonID = value;
                this.OnReasonIDChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property ReasonDesc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonDesc")]
        public virtual string ReasonDesc {
            get {
                return this._ReasonDesc;
            }
            set {
                this.OnReasonDescChanging(value);
                this._ReasonDesc = value;
                this.OnReasonDescChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property Source in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Source")]
        public virtual string Source {
            get {
                return this._Source;
            }
            set {
                this.OnSourceChanging(value);
                this._Source = value;
                this.OnSourceChanged();
            }
        }
        /// <summary>
        /// There are no comments for Property UserID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserID")]
        public virtual Nullable<int> UserID {
            get {
                return this._UserID;
            }
            set {
                this.OnUserIDChanging(value);
                this._UserID = value;
                this.OnUserIDChanged();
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
        /// This method is invoked before the value of property WinUsrName changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWinUsrNameChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property WinUsrName has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWinUsrNameChanged();
        /// <summary>
        /// This method is invoked before the value of property WinSessnID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWinSessnIDChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property WinSessnID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnWinSessnIDChanged();
        /// <summary>
        /// This method is invoked before the value of property ProcName changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcNameChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ProcName has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnProcNameChanged();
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
        /// This method is invoked before the value of property SessionID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSessionIDChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property SessionID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSessionIDChanged();
        /// <summary>
        /// This method is invoked before the value of property ReasonID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReasonIDChanging(Nullable<UserAccessLogReasonIDTypeEnum> value);
        /// <summary>
        /// This method is invoked after the value of property ReasonID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReasonIDChanged();
        /// <summary>
        /// This method is invoked before the value of property ReasonDesc changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReasonDescChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property ReasonDesc has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReasonDescChanged();
        /// <summary>
        /// This method is invoked before the value of property Source changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSourceChanging(string value);
        /// <summary>
        /// This method is invoked after the value of property Source has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnSourceChanged();
        /// <summary>
        /// This method is invoked before the value of property UserID changes.
        /// </summary>
        /// <param name="value">The new property value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserIDChanging(Nullable<int> value);
        /// <summary>
        /// This method is invoked after the value of property UserID has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnUserIDChanged();
        #endregion Changed methods
    }
}
