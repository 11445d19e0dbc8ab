namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for MaterialRevaluationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialRevaluationSingle")]
    public class MaterialRevaluationSingle : Microsoft.OData.Client.DataServiceQuerySingle<MaterialRevaluation>
    {
        public MaterialRevaluationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public MaterialRevaluationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public MaterialRevaluationSingle(Microsoft.OData.Client.DataServiceQuerySingle<MaterialRevaluation> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for JournalEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalEntry")]
        public virtual JournalEntrySingle JournalEntry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalEntry == null))
                {
                    this._JournalEntry = new JournalEntrySingle(this.Context, this.GetPath("JournalEntry"));
                }
                return this._JournalEntry;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalEntrySingle _JournalEntry;

        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("User")]
        public virtual UserSingle User
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._User == null))
                {
                    this._User = new UserSingle(this.Context, this.GetPath("User"));
                }
                return this._User;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserSingle _User;

        /// <summary>
        /// There are no comments for BusinessPartner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartner")]
        public virtual BusinessPartnerSingle BusinessPartner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPartner == null))
                {
                    this._BusinessPartner = new BusinessPartnerSingle(this.Context, this.GetPath("BusinessPartner"));
                }
                return this._BusinessPartner;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
    }
}
