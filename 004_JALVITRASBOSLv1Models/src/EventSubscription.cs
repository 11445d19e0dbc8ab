namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SL.EventSubscription in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WebhookID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("WebhookID")]
    [Microsoft.OData.Client.OriginalNameAttribute("EventSubscription")]
    public class EventSubscription : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new EventSubscription entity.
        /// </summary>
        /// <param name="webhookID">Initial value of WebhookID.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EventSubscription CreateEventSubscription(global::System.String webhookID)
        {
            EventSubscription eventSubscription = new EventSubscription();
            eventSubscription.WebhookID = webhookID;
            return eventSubscription;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property WebhookID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WebhookID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WebhookID is required.")]
        public virtual global::System.String WebhookID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("WebhookURL")]
        public virtual global::System.String WebhookURL
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("AuthenticationType")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.AuthenticationTypeEnum? AuthenticationType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("AuthenticationCred")]
        public virtual global::System.String AuthenticationCred
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Handshake")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum? Handshake
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("VerifyCertificate")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.BoYesNoEnum? VerifyCertificate
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.WebhookStateEnum? State
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("WorkMode")]
        public virtual global::JALVITRA.SBO.SL.v1.Models.WebhookWorkModeEnum? WorkMode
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

        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDate")]
        public virtual global::System.DateTimeOffset? UpdateDate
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

        [Microsoft.OData.Client.OriginalNameAttribute("UpdateTime")]
        public virtual global::Microsoft.OData.Edm.TimeOfDay? UpdateTime
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("LastSentDate")]
        public virtual global::System.DateTimeOffset? LastSentDate
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("LastSentTime")]
        public virtual global::Microsoft.OData.Edm.TimeOfDay? LastSentTime
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }

        [Microsoft.OData.Client.OriginalNameAttribute("LastErrMsg")]
        public virtual global::System.String LastErrMsg
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set;
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for EventCollection in the schema.
        /// </summary>
        /// <remarks>
        /// This property represents a collection-valued navigation property and so it will not be tracked by the client context.
        /// </remarks>
        [Microsoft.OData.Client.OriginalNameAttribute("EventCollection")]
        public virtual global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Event> EventCollection
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EventCollection;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EventCollection = value;
            }
        }
        #endregion
        #region Actions
        #region Pause

        [Microsoft.OData.Client.OriginalNameAttribute("Pause")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Pause()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Pause");
        }
        #endregion

        #region Resume

        [Microsoft.OData.Client.OriginalNameAttribute("Resume")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Resume()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Resume");
        }
        #endregion

        #region Handshake

        [Microsoft.OData.Client.OriginalNameAttribute("Handshake")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Handshake1()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Handshake");
        }
        #endregion

        #region Replay

        [Microsoft.OData.Client.OriginalNameAttribute("Replay")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Replay()
        {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if (entityDescriptor == null)
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/SAPB1.Replay");
        }
        #endregion
        #endregion
        #region Private Fields
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Event> _EventCollection = new global::System.Collections.ObjectModel.Collection<global::JALVITRA.SBO.SL.v1.Models.Event>();
        #endregion
    }
}
