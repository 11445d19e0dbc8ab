namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Manufacturer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("Manufacturer")]
    public class Manufacturer : Microsoft.OData.Client.BaseEntityType
    {
        /// <summary>
        /// Create a new Manufacturer object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Manufacturer CreateManufacturer(int code)
        {
            Manufacturer manufacturer = new Manufacturer();
            manufacturer.Code = code;
            return manufacturer;
        }

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual int Code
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Code;

        /// <summary>
        /// There are no comments for Property ManufacturerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturerName")]
        public virtual string ManufacturerName
        {
            get
            {
                return this._ManufacturerName;
            }
            set
            {
                this._ManufacturerName = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManufacturerName;

        /// <summary>
        /// There are no comments for Property Items in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Items")]
        public virtual System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item> _Items = new System.Collections.ObjectModel.Collection<JALVITRA.SBO.SL.v1.Models.Item>();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
        public virtual System.Collections.Generic.IDictionary<string, object> DynamicProperties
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
        private System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new System.Collections.Generic.Dictionary<string, object>();
    }
}
