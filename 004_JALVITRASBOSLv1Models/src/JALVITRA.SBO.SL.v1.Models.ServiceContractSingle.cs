namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Represents an unavailable value of a compile-time type 'ServiceContract'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceContractSingle")]
    public class ServiceContractSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceContract>
    {
        
        /// <summary>
        /// Initializes a new 'ServiceContractSingle' instance.
        /// </summary>
        public ServiceContractSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new 'ServiceContractSingle' instance.
        /// </summary>
        public ServiceContractSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new 'ServiceContractSingle' instance.
        /// </summary>
        public ServiceContractSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServiceContract> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard> _CustomerEquipmentCards;
        /// <summary>
        /// There are no comments for CustomerEquipmentCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEquipmentCards")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard> CustomerEquipmentCards
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerEquipmentCards == null))
                {
                    this._CustomerEquipmentCards = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.CustomerEquipmentCard>(this.GetPath("CustomerEquipmentCards"));
                }
                return this._CustomerEquipmentCards;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessPartnerSingle _BusinessPartner;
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
        private UserSingle _User;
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
        private ContractTemplateSingle _ContractTemplate2;
        /// <summary>
        /// There are no comments for ContractTemplate2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractTemplate2")]
        public virtual ContractTemplateSingle ContractTemplate2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContractTemplate2 == null))
                {
                    this._ContractTemplate2 = new ContractTemplateSingle(this.Context, this.GetPath("ContractTemplate2"));
                }
                return this._ContractTemplate2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Attachments2Single _Attachments2;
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall> _ServiceCalls;
        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall> ServiceCalls
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceCalls == null))
                {
                    this._ServiceCalls = this.Context.CreateQuery<global::JALVITRA.SBO.SL.v1.Models.ServiceCall>(this.GetPath("ServiceCalls"));
                }
                return this._ServiceCalls;
            }
        }
    }
}
