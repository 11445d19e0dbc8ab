namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("RclRecurringExecutionParams")]
    public class RclRecurringExecutionParams
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RclRecurringExecutionHandlingEnum> _OnError;

        /// <summary>
        /// Possible values:
        /// - roehStop - Stops the recurring execution on the first error.
        /// - roehContinue - Continue until the end and issue a warning if at least one error occured
        /// 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnError")]
        public virtual System.Nullable<RclRecurringExecutionHandlingEnum> OnError
        {
            get
            {
                return this._OnError;
            }
            set
            {
                this._OnError = value;
            }
        }
    }
}
