namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for KPI_ItemLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KPI_ItemLine")]
    public class KPI_ItemLine
    {
        /// <summary>
        /// There are no comments for Property KPICode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPICode")]
        public virtual string KPICode
        {
            get
            {
                return this._KPICode;
            }
            set
            {
                this._KPICode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPILineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPILineNumber")]
        public virtual System.Nullable<int> KPILineNumber
        {
            get
            {
                return this._KPILineNumber;
            }
            set
            {
                this._KPILineNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIName")]
        public virtual string KPIName
        {
            get
            {
                return this._KPIName;
            }
            set
            {
                this._KPIName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue1")]
        public virtual System.Nullable<double> KPIValue1
        {
            get
            {
                return this._KPIValue1;
            }
            set
            {
                this._KPIValue1 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue2")]
        public virtual System.Nullable<double> KPIValue2
        {
            get
            {
                return this._KPIValue2;
            }
            set
            {
                this._KPIValue2 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue3")]
        public virtual System.Nullable<double> KPIValue3
        {
            get
            {
                return this._KPIValue3;
            }
            set
            {
                this._KPIValue3 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue4")]
        public virtual System.Nullable<double> KPIValue4
        {
            get
            {
                return this._KPIValue4;
            }
            set
            {
                this._KPIValue4 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue5")]
        public virtual System.Nullable<double> KPIValue5
        {
            get
            {
                return this._KPIValue5;
            }
            set
            {
                this._KPIValue5 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue6")]
        public virtual System.Nullable<double> KPIValue6
        {
            get
            {
                return this._KPIValue6;
            }
            set
            {
                this._KPIValue6 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue7")]
        public virtual System.Nullable<double> KPIValue7
        {
            get
            {
                return this._KPIValue7;
            }
            set
            {
                this._KPIValue7 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue8")]
        public virtual System.Nullable<double> KPIValue8
        {
            get
            {
                return this._KPIValue8;
            }
            set
            {
                this._KPIValue8 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue9")]
        public virtual System.Nullable<double> KPIValue9
        {
            get
            {
                return this._KPIValue9;
            }
            set
            {
                this._KPIValue9 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue10")]
        public virtual System.Nullable<double> KPIValue10
        {
            get
            {
                return this._KPIValue10;
            }
            set
            {
                this._KPIValue10 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue11")]
        public virtual System.Nullable<double> KPIValue11
        {
            get
            {
                return this._KPIValue11;
            }
            set
            {
                this._KPIValue11 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue12 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue12")]
        public virtual System.Nullable<double> KPIValue12
        {
            get
            {
                return this._KPIValue12;
            }
            set
            {
                this._KPIValue12 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue13 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue13")]
        public virtual System.Nullable<double> KPIValue13
        {
            get
            {
                return this._KPIValue13;
            }
            set
            {
                this._KPIValue13 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue14 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue14")]
        public virtual System.Nullable<double> KPIValue14
        {
            get
            {
                return this._KPIValue14;
            }
            set
            {
                this._KPIValue14 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue15")]
        public virtual System.Nullable<double> KPIValue15
        {
            get
            {
                return this._KPIValue15;
            }
            set
            {
                this._KPIValue15 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue16 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue16")]
        public virtual System.Nullable<double> KPIValue16
        {
            get
            {
                return this._KPIValue16;
            }
            set
            {
                this._KPIValue16 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue17 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue17")]
        public virtual System.Nullable<double> KPIValue17
        {
            get
            {
                return this._KPIValue17;
            }
            set
            {
                this._KPIValue17 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue18 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue18")]
        public virtual System.Nullable<double> KPIValue18
        {
            get
            {
                return this._KPIValue18;
            }
            set
            {
                this._KPIValue18 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue19 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue19")]
        public virtual System.Nullable<double> KPIValue19
        {
            get
            {
                return this._KPIValue19;
            }
            set
            {
                this._KPIValue19 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue20 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue20")]
        public virtual System.Nullable<double> KPIValue20
        {
            get
            {
                return this._KPIValue20;
            }
            set
            {
                this._KPIValue20 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue21 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue21")]
        public virtual System.Nullable<double> KPIValue21
        {
            get
            {
                return this._KPIValue21;
            }
            set
            {
                this._KPIValue21 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue22 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue22")]
        public virtual System.Nullable<double> KPIValue22
        {
            get
            {
                return this._KPIValue22;
            }
            set
            {
                this._KPIValue22 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue23 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue23")]
        public virtual System.Nullable<double> KPIValue23
        {
            get
            {
                return this._KPIValue23;
            }
            set
            {
                this._KPIValue23 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue24 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue24")]
        public virtual System.Nullable<double> KPIValue24
        {
            get
            {
                return this._KPIValue24;
            }
            set
            {
                this._KPIValue24 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue25 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue25")]
        public virtual System.Nullable<double> KPIValue25
        {
            get
            {
                return this._KPIValue25;
            }
            set
            {
                this._KPIValue25 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue26 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue26")]
        public virtual System.Nullable<double> KPIValue26
        {
            get
            {
                return this._KPIValue26;
            }
            set
            {
                this._KPIValue26 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue27 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue27")]
        public virtual System.Nullable<double> KPIValue27
        {
            get
            {
                return this._KPIValue27;
            }
            set
            {
                this._KPIValue27 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue28 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue28")]
        public virtual System.Nullable<double> KPIValue28
        {
            get
            {
                return this._KPIValue28;
            }
            set
            {
                this._KPIValue28 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue29 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue29")]
        public virtual System.Nullable<double> KPIValue29
        {
            get
            {
                return this._KPIValue29;
            }
            set
            {
                this._KPIValue29 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property KPIValue30 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KPIValue30")]
        public virtual System.Nullable<double> KPIValue30
        {
            get
            {
                return this._KPIValue30;
            }
            set
            {
                this._KPIValue30 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property _KPICode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KPICode;
        
        /// <summary>
        /// There are no comments for Property _KPILineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _KPILineNumber;
        
        /// <summary>
        /// There are no comments for Property _KPIName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KPIName;
        
        /// <summary>
        /// There are no comments for Property _KPIValue1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue1;
        
        /// <summary>
        /// There are no comments for Property _KPIValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue2;
        
        /// <summary>
        /// There are no comments for Property _KPIValue3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue3;
        
        /// <summary>
        /// There are no comments for Property _KPIValue4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue4;
        
        /// <summary>
        /// There are no comments for Property _KPIValue5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue5;
        
        /// <summary>
        /// There are no comments for Property _KPIValue6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue6;
        
        /// <summary>
        /// There are no comments for Property _KPIValue7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue7;
        
        /// <summary>
        /// There are no comments for Property _KPIValue8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue8;
        
        /// <summary>
        /// There are no comments for Property _KPIValue9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue9;
        
        /// <summary>
        /// There are no comments for Property _KPIValue10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue10;
        
        /// <summary>
        /// There are no comments for Property _KPIValue11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue11;
        
        /// <summary>
        /// There are no comments for Property _KPIValue12 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue12;
        
        /// <summary>
        /// There are no comments for Property _KPIValue13 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue13;
        
        /// <summary>
        /// There are no comments for Property _KPIValue14 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue14;
        
        /// <summary>
        /// There are no comments for Property _KPIValue15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue15;
        
        /// <summary>
        /// There are no comments for Property _KPIValue16 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue16;
        
        /// <summary>
        /// There are no comments for Property _KPIValue17 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue17;
        
        /// <summary>
        /// There are no comments for Property _KPIValue18 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue18;
        
        /// <summary>
        /// There are no comments for Property _KPIValue19 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue19;
        
        /// <summary>
        /// There are no comments for Property _KPIValue20 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue20;
        
        /// <summary>
        /// There are no comments for Property _KPIValue21 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue21;
        
        /// <summary>
        /// There are no comments for Property _KPIValue22 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue22;
        
        /// <summary>
        /// There are no comments for Property _KPIValue23 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue23;
        
        /// <summary>
        /// There are no comments for Property _KPIValue24 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue24;
        
        /// <summary>
        /// There are no comments for Property _KPIValue25 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue25;
        
        /// <summary>
        /// There are no comments for Property _KPIValue26 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue26;
        
        /// <summary>
        /// There are no comments for Property _KPIValue27 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue27;
        
        /// <summary>
        /// There are no comments for Property _KPIValue28 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue28;
        
        /// <summary>
        /// There are no comments for Property _KPIValue29 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue29;
        
        /// <summary>
        /// There are no comments for Property _KPIValue30 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _KPIValue30;
    }
}
