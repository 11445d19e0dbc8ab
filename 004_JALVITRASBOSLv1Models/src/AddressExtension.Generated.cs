namespace JALVITRA.SBO.SL.v1.Models
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("AddressExtension")]
    public class AddressExtension
    {
        /// <summary>
        /// There are no comments for Property ShipToStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToStreet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToStreet")]
        public virtual string ShipToStreet
        {
            get
            {
                return this._ShipToStreet;
            }
            set
            {
                this._ShipToStreet = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToStreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToStreetNo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToStreetNo")]
        public virtual string ShipToStreetNo
        {
            get
            {
                return this._ShipToStreetNo;
            }
            set
            {
                this._ShipToStreetNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToBlock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToBlock")]
        public virtual string ShipToBlock
        {
            get
            {
                return this._ShipToBlock;
            }
            set
            {
                this._ShipToBlock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToBuilding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToBuilding;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToBuilding")]
        public virtual string ShipToBuilding
        {
            get
            {
                return this._ShipToBuilding;
            }
            set
            {
                this._ShipToBuilding = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCity")]
        public virtual string ShipToCity
        {
            get
            {
                return this._ShipToCity;
            }
            set
            {
                this._ShipToCity = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToZipCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToZipCode")]
        public virtual string ShipToZipCode
        {
            get
            {
                return this._ShipToZipCode;
            }
            set
            {
                this._ShipToZipCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCounty;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCounty")]
        public virtual string ShipToCounty
        {
            get
            {
                return this._ShipToCounty;
            }
            set
            {
                this._ShipToCounty = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToState")]
        public virtual string ShipToState
        {
            get
            {
                return this._ShipToState;
            }
            set
            {
                this._ShipToState = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCountry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCountry")]
        public virtual string ShipToCountry
        {
            get
            {
                return this._ShipToCountry;
            }
            set
            {
                this._ShipToCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddressType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddressType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddressType")]
        public virtual string ShipToAddressType
        {
            get
            {
                return this._ShipToAddressType;
            }
            set
            {
                this._ShipToAddressType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToStreet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToStreet")]
        public virtual string BillToStreet
        {
            get
            {
                return this._BillToStreet;
            }
            set
            {
                this._BillToStreet = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToStreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToStreetNo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToStreetNo")]
        public virtual string BillToStreetNo
        {
            get
            {
                return this._BillToStreetNo;
            }
            set
            {
                this._BillToStreetNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToBlock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToBlock")]
        public virtual string BillToBlock
        {
            get
            {
                return this._BillToBlock;
            }
            set
            {
                this._BillToBlock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToBuilding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToBuilding;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToBuilding")]
        public virtual string BillToBuilding
        {
            get
            {
                return this._BillToBuilding;
            }
            set
            {
                this._BillToBuilding = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToCity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToCity")]
        public virtual string BillToCity
        {
            get
            {
                return this._BillToCity;
            }
            set
            {
                this._BillToCity = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToZipCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToZipCode")]
        public virtual string BillToZipCode
        {
            get
            {
                return this._BillToZipCode;
            }
            set
            {
                this._BillToZipCode = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToCounty;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToCounty")]
        public virtual string BillToCounty
        {
            get
            {
                return this._BillToCounty;
            }
            set
            {
                this._BillToCounty = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToState")]
        public virtual string BillToState
        {
            get
            {
                return this._BillToState;
            }
            set
            {
                this._BillToState = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToCountry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToCountry")]
        public virtual string BillToCountry
        {
            get
            {
                return this._BillToCountry;
            }
            set
            {
                this._BillToCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToAddressType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToAddressType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToAddressType")]
        public virtual string BillToAddressType
        {
            get
            {
                return this._BillToAddressType;
            }
            set
            {
                this._BillToAddressType = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToGlobalLocationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToGlobalLocationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToGlobalLocationNumber")]
        public virtual string ShipToGlobalLocationNumber
        {
            get
            {
                return this._ShipToGlobalLocationNumber;
            }
            set
            {
                this._ShipToGlobalLocationNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToGlobalLocationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToGlobalLocationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToGlobalLocationNumber")]
        public virtual string BillToGlobalLocationNumber
        {
            get
            {
                return this._BillToGlobalLocationNumber;
            }
            set
            {
                this._BillToGlobalLocationNumber = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddress2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddress2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddress2")]
        public virtual string ShipToAddress2
        {
            get
            {
                return this._ShipToAddress2;
            }
            set
            {
                this._ShipToAddress2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddress3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddress3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddress3")]
        public virtual string ShipToAddress3
        {
            get
            {
                return this._ShipToAddress3;
            }
            set
            {
                this._ShipToAddress3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToAddress2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToAddress2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToAddress2")]
        public virtual string BillToAddress2
        {
            get
            {
                return this._BillToAddress2;
            }
            set
            {
                this._BillToAddress2 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property BillToAddress3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillToAddress3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillToAddress3")]
        public virtual string BillToAddress3
        {
            get
            {
                return this._BillToAddress3;
            }
            set
            {
                this._BillToAddress3 = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PlaceOfSupply in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlaceOfSupply;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlaceOfSupply")]
        public virtual string PlaceOfSupply
        {
            get
            {
                return this._PlaceOfSupply;
            }
            set
            {
                this._PlaceOfSupply = value;
            }
        }

        /// <summary>
        /// There are no comments for Property PurchasePlaceOfSupply in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchasePlaceOfSupply;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePlaceOfSupply")]
        public virtual string PurchasePlaceOfSupply
        {
            get
            {
                return this._PurchasePlaceOfSupply;
            }
            set
            {
                this._PurchasePlaceOfSupply = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DocEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _DocEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocEntry")]
        public virtual global::System.Nullable<int> DocEntry
        {
            get
            {
                return this._DocEntry;
            }
            set
            {
                this._DocEntry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceBP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceBP;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceBP")]
        public virtual string GoodsIssuePlaceBP
        {
            get
            {
                return this._GoodsIssuePlaceBP;
            }
            set
            {
                this._GoodsIssuePlaceBP = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceCNPJ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceCNPJ;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceCNPJ")]
        public virtual string GoodsIssuePlaceCNPJ
        {
            get
            {
                return this._GoodsIssuePlaceCNPJ;
            }
            set
            {
                this._GoodsIssuePlaceCNPJ = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceCPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceCPF;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceCPF")]
        public virtual string GoodsIssuePlaceCPF
        {
            get
            {
                return this._GoodsIssuePlaceCPF;
            }
            set
            {
                this._GoodsIssuePlaceCPF = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceStreet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceStreet")]
        public virtual string GoodsIssuePlaceStreet
        {
            get
            {
                return this._GoodsIssuePlaceStreet;
            }
            set
            {
                this._GoodsIssuePlaceStreet = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceStreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceStreetNo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceStreetNo")]
        public virtual string GoodsIssuePlaceStreetNo
        {
            get
            {
                return this._GoodsIssuePlaceStreetNo;
            }
            set
            {
                this._GoodsIssuePlaceStreetNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceBuilding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceBuilding;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceBuilding")]
        public virtual string GoodsIssuePlaceBuilding
        {
            get
            {
                return this._GoodsIssuePlaceBuilding;
            }
            set
            {
                this._GoodsIssuePlaceBuilding = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceZip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceZip;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceZip")]
        public virtual string GoodsIssuePlaceZip
        {
            get
            {
                return this._GoodsIssuePlaceZip;
            }
            set
            {
                this._GoodsIssuePlaceZip = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceBlock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceBlock")]
        public virtual string GoodsIssuePlaceBlock
        {
            get
            {
                return this._GoodsIssuePlaceBlock;
            }
            set
            {
                this._GoodsIssuePlaceBlock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceCity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceCity")]
        public virtual string GoodsIssuePlaceCity
        {
            get
            {
                return this._GoodsIssuePlaceCity;
            }
            set
            {
                this._GoodsIssuePlaceCity = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceCounty;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceCounty")]
        public virtual string GoodsIssuePlaceCounty
        {
            get
            {
                return this._GoodsIssuePlaceCounty;
            }
            set
            {
                this._GoodsIssuePlaceCounty = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceState")]
        public virtual string GoodsIssuePlaceState
        {
            get
            {
                return this._GoodsIssuePlaceState;
            }
            set
            {
                this._GoodsIssuePlaceState = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceCountry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceCountry")]
        public virtual string GoodsIssuePlaceCountry
        {
            get
            {
                return this._GoodsIssuePlaceCountry;
            }
            set
            {
                this._GoodsIssuePlaceCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlacePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlacePhone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlacePhone")]
        public virtual string GoodsIssuePlacePhone
        {
            get
            {
                return this._GoodsIssuePlacePhone;
            }
            set
            {
                this._GoodsIssuePlacePhone = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceEMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsIssuePlaceEMail;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceEMail")]
        public virtual string GoodsIssuePlaceEMail
        {
            get
            {
                return this._GoodsIssuePlaceEMail;
            }
            set
            {
                this._GoodsIssuePlaceEMail = value;
            }
        }

        /// <summary>
        /// There are no comments for Property GoodsIssuePlaceDepartureDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _GoodsIssuePlaceDepartureDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuePlaceDepartureDate")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> GoodsIssuePlaceDepartureDate
        {
            get
            {
                return this._GoodsIssuePlaceDepartureDate;
            }
            set
            {
                this._GoodsIssuePlaceDepartureDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceBP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceBP;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceBP")]
        public virtual string DeliveryPlaceBP
        {
            get
            {
                return this._DeliveryPlaceBP;
            }
            set
            {
                this._DeliveryPlaceBP = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceCNPJ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceCNPJ;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceCNPJ")]
        public virtual string DeliveryPlaceCNPJ
        {
            get
            {
                return this._DeliveryPlaceCNPJ;
            }
            set
            {
                this._DeliveryPlaceCNPJ = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceCPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceCPF;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceCPF")]
        public virtual string DeliveryPlaceCPF
        {
            get
            {
                return this._DeliveryPlaceCPF;
            }
            set
            {
                this._DeliveryPlaceCPF = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceStreet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceStreet")]
        public virtual string DeliveryPlaceStreet
        {
            get
            {
                return this._DeliveryPlaceStreet;
            }
            set
            {
                this._DeliveryPlaceStreet = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceStreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceStreetNo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceStreetNo")]
        public virtual string DeliveryPlaceStreetNo
        {
            get
            {
                return this._DeliveryPlaceStreetNo;
            }
            set
            {
                this._DeliveryPlaceStreetNo = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceBuilding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceBuilding;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceBuilding")]
        public virtual string DeliveryPlaceBuilding
        {
            get
            {
                return this._DeliveryPlaceBuilding;
            }
            set
            {
                this._DeliveryPlaceBuilding = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceZip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceZip;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceZip")]
        public virtual string DeliveryPlaceZip
        {
            get
            {
                return this._DeliveryPlaceZip;
            }
            set
            {
                this._DeliveryPlaceZip = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceBlock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceBlock;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceBlock")]
        public virtual string DeliveryPlaceBlock
        {
            get
            {
                return this._DeliveryPlaceBlock;
            }
            set
            {
                this._DeliveryPlaceBlock = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceCity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceCity")]
        public virtual string DeliveryPlaceCity
        {
            get
            {
                return this._DeliveryPlaceCity;
            }
            set
            {
                this._DeliveryPlaceCity = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceCounty;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceCounty")]
        public virtual string DeliveryPlaceCounty
        {
            get
            {
                return this._DeliveryPlaceCounty;
            }
            set
            {
                this._DeliveryPlaceCounty = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceState")]
        public virtual string DeliveryPlaceState
        {
            get
            {
                return this._DeliveryPlaceState;
            }
            set
            {
                this._DeliveryPlaceState = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceCountry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceCountry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceCountry")]
        public virtual string DeliveryPlaceCountry
        {
            get
            {
                return this._DeliveryPlaceCountry;
            }
            set
            {
                this._DeliveryPlaceCountry = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlacePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlacePhone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlacePhone")]
        public virtual string DeliveryPlacePhone
        {
            get
            {
                return this._DeliveryPlacePhone;
            }
            set
            {
                this._DeliveryPlacePhone = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceEMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryPlaceEMail;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceEMail")]
        public virtual string DeliveryPlaceEMail
        {
            get
            {
                return this._DeliveryPlaceEMail;
            }
            set
            {
                this._DeliveryPlaceEMail = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryPlaceDepartureDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _DeliveryPlaceDepartureDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPlaceDepartureDate")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> DeliveryPlaceDepartureDate
        {
            get
            {
                return this._DeliveryPlaceDepartureDate;
            }
            set
            {
                this._DeliveryPlaceDepartureDate = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToStreetForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToStreetForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToStreetForReturn")]
        public virtual string ShipToStreetForReturn
        {
            get
            {
                return this._ShipToStreetForReturn;
            }
            set
            {
                this._ShipToStreetForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToStreetNoForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToStreetNoForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToStreetNoForReturn")]
        public virtual string ShipToStreetNoForReturn
        {
            get
            {
                return this._ShipToStreetNoForReturn;
            }
            set
            {
                this._ShipToStreetNoForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToBlockForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToBlockForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToBlockForReturn")]
        public virtual string ShipToBlockForReturn
        {
            get
            {
                return this._ShipToBlockForReturn;
            }
            set
            {
                this._ShipToBlockForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToBuildingForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToBuildingForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToBuildingForReturn")]
        public virtual string ShipToBuildingForReturn
        {
            get
            {
                return this._ShipToBuildingForReturn;
            }
            set
            {
                this._ShipToBuildingForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCityForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCityForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCityForReturn")]
        public virtual string ShipToCityForReturn
        {
            get
            {
                return this._ShipToCityForReturn;
            }
            set
            {
                this._ShipToCityForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToZipCodeForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToZipCodeForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToZipCodeForReturn")]
        public virtual string ShipToZipCodeForReturn
        {
            get
            {
                return this._ShipToZipCodeForReturn;
            }
            set
            {
                this._ShipToZipCodeForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCountyForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCountyForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCountyForReturn")]
        public virtual string ShipToCountyForReturn
        {
            get
            {
                return this._ShipToCountyForReturn;
            }
            set
            {
                this._ShipToCountyForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToStateForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToStateForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToStateForReturn")]
        public virtual string ShipToStateForReturn
        {
            get
            {
                return this._ShipToStateForReturn;
            }
            set
            {
                this._ShipToStateForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToCountryForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToCountryForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToCountryForReturn")]
        public virtual string ShipToCountryForReturn
        {
            get
            {
                return this._ShipToCountryForReturn;
            }
            set
            {
                this._ShipToCountryForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddressTypeForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddressTypeForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddressTypeForReturn")]
        public virtual string ShipToAddressTypeForReturn
        {
            get
            {
                return this._ShipToAddressTypeForReturn;
            }
            set
            {
                this._ShipToAddressTypeForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToGlobalLocationNumberForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToGlobalLocationNumberForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToGlobalLocationNumberForReturn")]
        public virtual string ShipToGlobalLocationNumberForReturn
        {
            get
            {
                return this._ShipToGlobalLocationNumberForReturn;
            }
            set
            {
                this._ShipToGlobalLocationNumberForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddress2ForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddress2ForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddress2ForReturn")]
        public virtual string ShipToAddress2ForReturn
        {
            get
            {
                return this._ShipToAddress2ForReturn;
            }
            set
            {
                this._ShipToAddress2ForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToAddress3ForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipToAddress3ForReturn;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipToAddress3ForReturn")]
        public virtual string ShipToAddress3ForReturn
        {
            get
            {
                return this._ShipToAddress3ForReturn;
            }
            set
            {
                this._ShipToAddress3ForReturn = value;
            }
        }

        /// <summary>
        /// There are no comments for Property DynamicProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
        [Microsoft.OData.Client.ContainerPropertyAttribute()]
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

    #pragma warning restore 1591
}
