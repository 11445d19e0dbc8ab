namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("QueueParams")]
    public class QueueParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QueueID;

        /// <summary>
        /// There are no comments for QueueID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QueueID")]
        public virtual string QueueID
        {
            get
            {
                return this._QueueID;
            }
            set
            {
                this._QueueID = value;
            }
        }
    }
}
