namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for SL.EventNotificationParams in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EventNotificationParams")]
    public class EventNotificationParams
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EventID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EventID")]
        public virtual global::System.String EventID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EventID;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EventID = value;
            }
        }

        #endregion
        #region Private Fields

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _EventID;
        #endregion
    }
}
