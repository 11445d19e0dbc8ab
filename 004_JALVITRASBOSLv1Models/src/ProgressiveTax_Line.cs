namespace JALVITRA.SBO.SL.v1.Models
{
    using System.CodeDom.Compiler;

    [Microsoft.OData.Client.OriginalNameAttribute("ProgressiveTax_Line")]
    public class ProgressiveTax_Line
    {
        /// <summary>
        /// There are no comments for Property TaxRate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _TaxRate;

        /// <summary>
        /// There are no comments for Property TaxRate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRate")]
        public virtual System.Nullable<double> TaxRate
        {
            get
            {
                return this._TaxRate;
            }
            set
            {
                this._TaxRate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MinAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MinAmount;

        /// <summary>
        /// There are no comments for Property MinAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinAmount")]
        public virtual System.Nullable<double> MinAmount
        {
            get
            {
                return this._MinAmount;
            }
            set
            {
                this._MinAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property MaxAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _MaxAmount;

        /// <summary>
        /// There are no comments for Property MaxAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxAmount")]
        public virtual System.Nullable<double> MaxAmount
        {
            get
            {
                return this._MaxAmount;
            }
            set
            {
                this._MaxAmount = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
