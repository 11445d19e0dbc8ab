using System;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for JALVITRA.SAP.SL.v1.Models.ServiceCallProblemSubType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProblemSubTypeID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCallProblemSubType")]
    [Microsoft.OData.Client.KeyAttribute("ProblemSubTypeID")]
    public class ServiceCallProblemSubType : Microsoft.OData.Client.BaseEntityType
    {
        #region Properties
        /// <summary>
        /// There are no comments for ProblemSubTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProblemSubTypeID;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProblemSubTypeID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProblemSubTypeID is required.")]
        public virtual int ProblemSubTypeID
        {
            get
            {
                return this._ProblemSubTypeID;
            }
            set
            {
                this._ProblemSubTypeID = value;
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
        /// Create a new ServiceCallProblemSubType object.
        /// </summary>
        #pragma warning disable 1573
        /// <param name="problemSubTypeID">Initial value of ProblemSubTypeID.</param>
        #pragma warning restore 1573
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ServiceCallProblemSubType CreateServiceCallProblemSubType(int problemSubTypeID)
        {
            ServiceCallProblemSubType serviceCallProblemSubType = new ServiceCallProblemSubType();
            serviceCallProblemSubType.ProblemSubTypeID = problemSubTypeID;
            return serviceCallProblemSubType;
        }
        #endregion
    }
}
