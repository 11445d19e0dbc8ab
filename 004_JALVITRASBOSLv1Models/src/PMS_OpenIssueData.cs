using Microsoft.OData.Client;
using System;
using System.Collections.Generic;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for PMS_OpenIssueData in the schema.
    /// </summary>
    [OriginalNameAttribute("PMS_OpenIssueData")]
    public partial class PMS_OpenIssueData
    {
        /// <summary>
        /// There are no comments for Property LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _LineID;

        /// <summary>
        /// There are no comments for LineID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineID")]
        public virtual System.Nullable<int> LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                this._LineID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _StageID;

        /// <summary>
        /// There are no comments for StageID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StageID")]
        public virtual System.Nullable<int> StageID
        {
            get
            {
                return this._StageID;
            }
            set
            {
                this._StageID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Area in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Area;

        /// <summary>
        /// There are no comments for Area in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Area")]
        public virtual System.Nullable<int> Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                this._Area = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Priority;

        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Priority")]
        public virtual System.Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;

        /// <summary>
        /// There are no comments for Remarks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remarks")]
        public virtual string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this._Remarks = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _Closed;

        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Closed")]
        public virtual System.Nullable<BoYesNoEnum> Closed
        {
            get
            {
                return this._Closed;
            }
            set
            {
                this._Closed = value;
            }
        }

        /// <summary>
        /// There are no comments for Property SolutionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SolutionID;

        /// <summary>
        /// There are no comments for SolutionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SolutionID")]
        public virtual System.Nullable<int> SolutionID
        {
            get
            {
                return this._SolutionID;
            }
            set
            {
                this._SolutionID = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Responsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _Responsible;

        /// <summary>
        /// There are no comments for Responsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Responsible")]
        public virtual System.Nullable<int> Responsible
        {
            get
            {
                return this._Responsible;
            }
            set
            {
                this._Responsible = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnteredBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _EnteredBy;

        /// <summary>
        /// There are no comments for EnteredBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EnteredBy")]
        public virtual System.Nullable<int> EnteredBy
        {
            get
            {
                return this._EnteredBy;
            }
            set
            {
                this._EnteredBy = value;
            }
        }

        /// <summary>
        /// There are no comments for Property EnteredDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::System.DateTimeOffset> _EnteredDate;

        /// <summary>
        /// There are no comments for EnteredDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EnteredDate")]
        public virtual System.Nullable<global::System.DateTimeOffset> EnteredDate
        {
            get
            {
                return this._EnteredDate;
            }
            set
            {
                this._EnteredDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property Effort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Effort;

        /// <summary>
        /// There are no comments for Effort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Effort")]
        public virtual System.Nullable<double> Effort
        {
            get
            {
                return this._Effort;
            }
            set
            {
                this._Effort = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DynamicProperties")]
        [ContainerPropertyAttribute()]
        public virtual IDictionary<string, object> DynamicProperties { get { return this._DynamicProperties; } set { this._DynamicProperties = value; } }
    }
}
