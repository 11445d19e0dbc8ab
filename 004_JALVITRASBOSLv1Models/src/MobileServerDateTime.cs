namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MobileServerDateTime in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MobileServerDateTime")]
    public class MobileServerDateTime
    {
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        public virtual System.Nullable<System.DateTimeOffset> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _Date;
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Time")]
        public virtual System.Nullable<Microsoft.OData.Edm.TimeOfDay> Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.OData.Edm.TimeOfDay> _Time;
    }
}
