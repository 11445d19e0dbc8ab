using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalName("AFEFceAPCheckECM2EntryParams")]
    public class AFEFceAPCheckECM2EntryParams
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssignedID;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("assignedID")]
        public virtual string AssignedID
        {
            get
            {
                return this._AssignedID;
            }
            set
            {
                this._AssignedID = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _DocType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("docType")]
        public virtual global::System.Nullable<int> DocType
        {
            get
            {
                return this._DocType;
            }
            set
            {
                this._DocType = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Poi;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("poi")]
        public virtual string Poi
        {
            get
            {
                return this._Poi;
            }
            set
            {
                this._Poi = value;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Folio;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("folio")]
        public virtual global::System.Nullable<int> Folio
        {
            get
            {
                return this._Folio;
            }
            set
            {
                this._Folio = value;
            }
        }
    }
}
