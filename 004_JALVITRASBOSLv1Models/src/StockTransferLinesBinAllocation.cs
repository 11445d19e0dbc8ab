using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for StockTransferLinesBinAllocation in the schema.
    /// </summary>
    [OriginalName("StockTransferLinesBinAllocation")]
    public class StockTransferLinesBinAllocation
    {
        /// <summary>
        /// There are no comments for Property BinAbsEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BinAbsEntry")]
        public virtual System.Nullable<int> BinAbsEntry
        {
            get
            {
                return this._BinAbsEntry;
            }

            set
            {
                this._BinAbsEntry = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BinAbsEntry;

        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Quantity")]
        public virtual System.Nullable<double> Quantity
        {
            get
            {
                return this._Quantity;
            }

            set
            {
                this._Quantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<double> _Quantity;

        /// <summary>
        /// There are no comments for Property AllowNegativeQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AllowNegativeQuantity")]
        public virtual System.Nullable<BoYesNoEnum> AllowNegativeQuantity
        {
            get
            {
                return this._AllowNegativeQuantity;
            }

            set
            {
                this._AllowNegativeQuantity = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BoYesNoEnum> _AllowNegativeQuantity;

        /// <summary>
        /// There are no comments for Property SerialAndBatchNumbersBaseLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SerialAndBatchNumbersBaseLine")]
        public virtual System.Nullable<int> SerialAndBatchNumbersBaseLine
        {
            get
            {
                return this._SerialAndBatchNumbersBaseLine;
            }

            set
            {
                this._SerialAndBatchNumbersBaseLine = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _SerialAndBatchNumbersBaseLine;

        /// <summary>
        /// There are no comments for Property BinActionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BinActionType")]
        public virtual System.Nullable<BinActionTypeEnum> BinActionType
        {
            get
            {
                return this._BinActionType;
            }

            set
            {
                this._BinActionType = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BinActionTypeEnum> _BinActionType;

        /// <summary>
        /// There are no comments for Property BaseLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BaseLineNumber")]
        public virtual System.Nullable<int> BaseLineNumber
        {
            get
            {
                return this._BaseLineNumber;
            }

            set
            {
                this._BaseLineNumber = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _BaseLineNumber;

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
    }
}
