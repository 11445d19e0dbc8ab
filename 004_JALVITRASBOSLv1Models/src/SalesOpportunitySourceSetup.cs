namespace JALVITRA.SBO.SL.v1.Models {
    using System;
    using Microsoft.OData.Client;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for SalesOpportunitySourceSetupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitySourceSetupSingle")]
    public partial class SalesOpportunitySourceSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOpportunitySourceSetup> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> _SalesOpportunities;
        
        /// <summary>
        /// Initialize a new SalesOpportunitySourceSetupSingle object.
        /// </summary>
        public SalesOpportunitySourceSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new SalesOpportunitySourceSetupSingle object.
        /// </summary>
        public SalesOpportunitySourceSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new SalesOpportunitySourceSetupSingle object.
        /// </summary>
        public SalesOpportunitySourceSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOpportunitySourceSetup> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOpportunities> SalesOpportunities {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOpportunities == null)) {
                    this._SalesOpportunities = this.Context.CreateQuery<SalesOpportunities>(this.GetPath("SalesOpportunities"));
                }
                return this._SalesOpportunities;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SalesOpportunitySourceSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SequenceNo
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SequenceNo")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunitySourceSetup")]
    public partial class SalesOpportunitySourceSetup : Microsoft.OData.Client.BaseEntityType {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceNo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Sort;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Collection<SalesOpportunities> _SalesOpportunities = new Collection<SalesOpportunities>();
        
        /// <summary>
        /// Create a new SalesOpportunitySourceSetup object.
        /// </summary>
        /// <param name="sequenceNo">Initial value of SequenceNo.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesOpportunitySourceSetup CreateSalesOpportunitySourceSetup(int sequenceNo) {
            SalesOpportunitySourceSetup salesOpportunitySourceSetup = new SalesOpportunitySourceSetup();
            salesOpportunitySourceSetup.SequenceNo = sequenceNo;
            return salesOpportunitySourceSetup;
        }
        
        /// <summary>
        /// There are no comments for Property SequenceNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNo is required.")]
        public virtual int SequenceNo {
            get {
                return this._SequenceNo;
            }
            set {
                this._SequenceNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property Sort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sort")]
        public virtual System.Nullable<int> Sort {
            get {
                return this._Sort;
            }
            set {
                this._Sort = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesOpportunities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOpportunities")]
        public virtual Collection<SalesOpportunities> SalesOpportunities {
            get {
                return this._SalesOpportunities;
            }
            set {
                this._SalesOpportunities = value;
            }
        }
    }
}
