#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for VTC_UID2030 in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VTC_UID2030")]
    public partial class VTC_UID2030
    {
        /// <summary>
        /// Create a new VTC_UID2030 object.
        /// </summary>
        /// <param name="u_TYPE">Initial value of U_TYPE.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VTC_UID2030 CreateVTC_UID2030(int u_TYPE)
        {
            VTC_UID2030 vTC_UID2030 = new VTC_UID2030();
            vTC_UID2030.U_TYPE = u_TYPE;
            return vTC_UID2030;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }

            set
            {
                this._Code = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LineId;
        /// <summary>
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        public virtual Nullable<int> LineId
        {
            get
            {
                return this._LineId;
            }

            set
            {
                this._LineId = value;
            }
        }
        /// <summary>
        /// There are no comments for Property Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Object;
        /// <summary>
        /// There are no comments for Object in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Object")]
        public virtual string Object
        {
            get
            {
                return this._Object;
            }

            set
            {
                this._Object = value;
            }
        }
        /// <summary>
        /// There are no comments for Property LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _LogInst;
        /// <summary>
        /// There are no comments for LogInst in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogInst")]
        public virtual Nullable<int> LogInst
        {
            get
            {
                return this._LogInst;
            }

            set
            {
                this._LogInst = value;
            }
        }
        /// <summary>
        /// There are no comments for Property EncryptIV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EncryptIV;
        /// <summary>
        /// There are no comments for EncryptIV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EncryptIV")]
        public virtual string EncryptIV
        {
            get
            {
                return this._EncryptIV;
            }

            set
            {
                this._EncryptIV = value;
            }
        }
        /// <summary>
        /// There are no comments for Property U_PREFIX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_PREFIX;
        /// <summary>
        /// There are no comments for U_PREFIX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_PREFIX")]
        public virtual string U_PREFIX
        {
            get
            {
                return this._U_PREFIX;
            }

            set
            {
                this._U_PREFIX = value;
            }
        }
        /// <summary>
        /// There are no comments for Property U_TYPE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _U_TYPE;
        /// <summary>
        /// There are no comments for U_TYPE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_TYPE")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="U_TYPE is required.")]
        public virtual int U_TYPE
        {
            get
            {
                return this._U_TYPE;
            }

            set
            {
                this._U_TYPE = value;
            }
        }
        /// <summary>
        /// There are no comments for Property U_VALUE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _U_VALUE;
        /// <summary>
        /// There are no comments for U_VALUE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("U_VALUE")]
        public virtual string U_VALUE
        {
            get
            {
                return this._U_VALUE;
            }

            set
            {
                this._U_VALUE = value;
            }
        }
        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private IDictionary<string, object> _DynamicProperties = new Dictionary<string,object>();
        /// <summary>
        /// There are no comments for DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerProperty()]
        public virtual IDictionary<string, object> DynamicProperties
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
        #endregion
    }
}
