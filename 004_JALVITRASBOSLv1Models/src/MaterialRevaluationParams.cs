namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for MaterialRevaluationParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationParams")]
    public class MaterialRevaluationParams
    {
        /// <summary>
        /// Create a new MaterialRevaluationParams object.
        /// </summary>
        public MaterialRevaluationParams()
        {
        }
        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        
        public virtual System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _DocEntry;
    }
}
