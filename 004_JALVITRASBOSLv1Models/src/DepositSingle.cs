namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Deposit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepositSingle")]
    public class DepositSingle : Microsoft.OData.Client.DataServiceQuerySingle<Deposit>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VatGroupSingle _VatGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DistributionRuleSingle _DistributionRule6;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPlaceSingle _BusinessPlace;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
        
        public DepositSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public DepositSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public DepositSingle(Microsoft.OData.Client.DataServiceQuerySingle<Deposit> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for VatGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VatGroup")]
        public virtual VatGroupSingle VatGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VatGroup == null))
                {
                    this._VatGroup = new VatGroupSingle(this.Context, this.GetPath("VatGroup"));
                }
                return this._VatGroup;
            }
        }
        
        /// <summary>
        /// There are no comments for Project2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project2")]
        public virtual ProjectSingle Project2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project2 == null))
                {
                    this._Project2 = new ProjectSingle(this.Context, this.GetPath("Project2"));
                }
                return this._Project2;
            }
        }
        
        /// <summary>
        /// There are no comments for DistributionRule6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistributionRule6")]
        public virtual DistributionRuleSingle DistributionRule6
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DistributionRule6 == null))
                {
                    this._DistributionRule6 = new DistributionRuleSingle(this.Context, this.GetPath("DistributionRule6"));
                }
                return this._DistributionRule6;
            }
        }
        
        /// <summary>
        /// There are no comments for BusinessPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPlace")]
        public virtual BusinessPlaceSingle BusinessPlace
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessPlace == null))
                {
                    this._BusinessPlace = new BusinessPlaceSingle(this.Context, this.GetPath("BusinessPlace"));
                }
                return this._BusinessPlace;
            }
        }
        
        /// <summary>
        /// There are no comments for Attachments2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Attachments2")]
        public virtual Attachments2Single Attachments2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Attachments2 == null))
                {
                    this._Attachments2 = new Attachments2Single(this.Context, this.GetPath("Attachments2"));
                }
                return this._Attachments2;
            }
        }
    }
}
