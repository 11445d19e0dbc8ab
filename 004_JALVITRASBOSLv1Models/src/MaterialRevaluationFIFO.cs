namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MaterialRevaluationFIFO in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationFIFO")]
    public class MaterialRevaluationFIFO
    {
        #region Properties
        /// <summary>
        /// There are no comments for Property Layers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Layers")]
        public virtual System.Collections.ObjectModel.Collection<Layer> Layers
        {
            get
            {
                return this._Layers;
            }
            set
            {
                this._Layers = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<Layer> _Layers = new System.Collections.ObjectModel.Collection<Layer>();
        #endregion
    }
}
