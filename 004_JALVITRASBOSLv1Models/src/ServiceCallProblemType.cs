using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SAP.SL.v1.Models.ServiceCallProblemType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProblemTypeID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemType")]
    [Microsoft.OData.Client.KeyAttribute("ProblemTypeID")]
    public class ServiceCallProblemType : Microsoft.OData.Client.BaseEntityType
    {
        #region Properties
        /// <summary>
        /// There are no comments for ProblemTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProblemTypeID;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProblemTypeID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProblemTypeID is required.")]
        public virtual int ProblemTypeID
        {
            get
            {
                return this._ProblemTypeID;
            }
            set
            {
                this._ProblemTypeID = value;
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<BoYesNoEnum> _Active;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual Nullable<BoYesNoEnum> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
            }
        }

        /// <summary>
        /// There are no comments for ServiceCalls in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<ServiceCall> _ServiceCalls = new System.Collections.ObjectModel.Collection<ServiceCall>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCalls")]
        public virtual System.Collections.ObjectModel.Collection<ServiceCall> ServiceCalls
        {
            get
            {
                return this._ServiceCalls;
            }
            set
            {
                this._ServiceCalls = value;
            }
        }
        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new ServiceCallProblemType object.
        /// </summary>
        #pragma warning disable 1573
        /// <param name="problemTypeID">Initial value of ProblemTypeID.</param>
        #pragma warning restore 1573
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ServiceCallProblemType CreateServiceCallProblemType(int problemTypeID)
        {
            ServiceCallProblemType serviceCallProblemType = new ServiceCallProblemType();
            serviceCallProblemType.ProblemTypeID = problemTypeID;
            return serviceCallProblemType;
        }
        #endregion
    }
}
