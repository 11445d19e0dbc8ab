namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for MaterialRevaluationSNBParams in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationSNBParams")]
    public class MaterialRevaluationSNBParams
    {
        /// <summary>
        /// Create a new MaterialRevaluationSNBParams object.
        /// </summary>
        public MaterialRevaluationSNBParams()
        {
        }
        /// <summary>
        /// There are no comments for Property SnbAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SnbAbsEntry")]
        
        public virtual System.Nullable<int> SnbAbsEntry
        {
            get
            {
                return this._SnbAbsEntry;
            }
            set
            {
                this._SnbAbsEntry = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SnbAbsEntry;
        
        /// <summary>
        /// There are no comments for Property NewCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewCost")]
        
        public virtual System.Nullable<double> NewCost
        {
            get
            {
                return this._NewCost;
            }
            set
            {
                this._NewCost = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _NewCost;
        
        /// <summary>
        /// There are no comments for Property DebitCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitCredit")]
        
        public virtual System.Nullable<double> DebitCredit
        {
            get
            {
                return this._DebitCredit;
            }
            set
            {
                this._DebitCredit = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _DebitCredit;
        
        /// <summary>
        /// There are no comments for Property SystemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNumber")]
        
        public virtual System.Nullable<int> SystemNumber
        {
            get
            {
                return this._SystemNumber;
            }
            set
            {
                this._SystemNumber = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SystemNumber;
        
        /// <summary>
        /// There are no comments for Property LotNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LotNumber")]
        
        public virtual string LotNumber
        {
            get
            {
                return this._LotNumber;
            }
            set
            {
                this._LotNumber = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LotNumber;
        
        /// <summary>
        /// There are no comments for Property ManufactureNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufactureNumber")]
        
        public virtual string ManufactureNumber
        {
            get
            {
                return this._ManufactureNumber;
            }
            set
            {
                this._ManufactureNumber = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufactureNumber;
        
        /// <summary>
        /// There are no comments for Property AdmissionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdmissionDate")]
        
        public virtual System.Nullable<System.DateTimeOffset> AdmissionDate
        {
            get
            {
                return this._AdmissionDate;
            }
            set
            {
                this._AdmissionDate = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _AdmissionDate;
        
        /// <summary>
        /// There are no comments for Property ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        
        public virtual System.Nullable<System.DateTimeOffset> ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                this._ExpirationDate = value;
                
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _ExpirationDate;
    }
}
