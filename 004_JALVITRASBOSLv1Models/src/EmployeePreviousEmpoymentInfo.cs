using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for EmployeePreviousEmpoymentInfo in the schema.
    /// </summary>
    [OriginalName("EmployeePreviousEmpoymentInfo")]
    public class EmployeePreviousEmpoymentInfo
    {
        /// <summary>
        /// There are no comments for Property EmployeeNo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _EmployeeNo;
        /// <summary>
        /// There are no comments for Property EmployeeNo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EmployeeNo")]
        public virtual global::System.Nullable<int> EmployeeNo
        {
            get
            {
                return this._EmployeeNo;
            }
            set
            {
                this._EmployeeNo = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _LineNum;
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNum")]
        public virtual global::System.Nullable<int> LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
            }
        }
        /// <summary>
        /// There are no comments for Property FromDtae in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _FromDtae;
        /// <summary>
        /// There are no comments for Property FromDtae in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FromDtae")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> FromDtae
        {
            get
            {
                return this._FromDtae;
            }
            set
            {
                this._FromDtae = value;
            }
        }
        /// <summary>
        /// There are no comments for Property ToDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _ToDate;
        /// <summary>
        /// There are no comments for Property ToDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ToDate")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Employer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Employer;
        /// <summary>
        /// There are no comments for Property Employer in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Employer")]
        public virtual string Employer
        {
            get
            {
                return this._Employer;
            }
            set
            {
                this._Employer = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Position;
        /// <summary>
        /// There are no comments for Property Position in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Position")]
        public virtual string Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Remarks;
        /// <summary>
        /// There are no comments for Property Remarks in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Remarks")]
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
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DynamicProperties")]
        [ContainerProperty]
        public virtual global::System.Collections.Generic.IDictionary<string, object> DynamicProperties
        {
            get
            {
                return this._DynamicProperties;
            }
            set
            {
                this._DynamicProperties = value;
            }
        }
    }
}
