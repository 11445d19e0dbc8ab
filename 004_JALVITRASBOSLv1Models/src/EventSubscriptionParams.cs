namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SL.EventSubscriptionParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EventSubscriptionParams")]
    public class EventSubscriptionParams
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property WebhookID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WebhookID")]
        public virtual global::System.String WebhookID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WebhookID;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WebhookID = value;
            }
        }

        #endregion
        #region Private Fields

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _WebhookID;
        #endregion
    }
}
