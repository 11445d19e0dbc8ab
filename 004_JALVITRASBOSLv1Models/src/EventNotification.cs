namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SL.EventNotification in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EventID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("EventID")]
    [Microsoft.OData.Client.OriginalNameAttribute("EventNotification")]
    public class EventNotification : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new EventNotification entity.
        /// </summary>
        /// <param name="eventID">Initial value of EventID.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EventNotification CreateEventNotification(global::System.String eventID)
        {
            EventNotification eventNotification = new EventNotification();
            eventNotification.EventID = eventID;
            return eventNotification;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EventID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EventID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EventID is required.")]
        public virtual global::System.String EventID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("SourceDB")]
        public virtual global::System.String SourceDB
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.EventStatusEnum? Status
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("ObjectType")]
        public virtual global::System.String ObjectType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("BusinessObject")]
        public virtual global::System.String BusinessObject
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual global::System.String TransactionType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Operation")]
        public virtual global::System.String Operation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("FieldsInKey")]
        public virtual global::System.Int32? FieldsInKey
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("FieldNames")]
        public virtual global::System.String FieldNames
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("FieldValues")]
        public virtual global::System.String FieldValues
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UserID")]
        public virtual global::System.String UserID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("ReplayState")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.EventReplayStateEnum? ReplayState
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public virtual global::System.DateTimeOffset? CreateDate
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public virtual global::Microsoft.OData.Edm.TimeOfDay? CreateTime
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual global::System.DateTimeOffset? UpdateDate
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual global::Microsoft.OData.Edm.TimeOfDay? UpdateTime
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }
        #endregion
    }
}
