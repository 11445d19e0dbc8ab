namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for WithholdingTaxCodes_ValueRange_Line in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodes_ValueRange_Line")]
    public class WithholdingTaxCodes_ValueRange_Line
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _ValueFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _WTaxToBeDeductible;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Rate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// There are no comments for Property ValueFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueFrom")]
        public virtual System.Nullable<double> ValueFrom
        {
            get
            {
                return this._ValueFrom;
            }
            set
            {
                this._ValueFrom = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property WTaxToBeDeductible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WTaxToBeDeductible")]
        public virtual System.Nullable<double> WTaxToBeDeductible
        {
            get
            {
                return this._WTaxToBeDeductible;
            }
            set
            {
                this._WTaxToBeDeductible = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        public virtual System.Nullable<double> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
