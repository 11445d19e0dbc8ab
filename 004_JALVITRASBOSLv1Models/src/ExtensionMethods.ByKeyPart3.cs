/*
 * Turns key values into a single-entity handle for a DataServiceQuery over one of many entity
 * sets, through ByKey extension overloads that take either a caller-built dictionary of key
 * property names to values or typed key parameters. The typed overloads build that dictionary
 * themselves under fixed key names and then follow the same path as the dictionary overloads.
 * Microsoft.OData.Client.Serializer.GetKeyString formats the dictionary into OData key text, and
 * the query's GetKeyPath puts that text in parentheses after the query's address. The resulting
 * URI and the query's Context go into the matching …Single constructor. No state is kept, so calls
 * can come in any order and never affect one another.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Single int key named Code. With code 12 the dictionary is {Code: 12}. A one-entry key is
        /// written as the bare value, so the key text is 12 and GetKeyPath gives the set's address
        /// followed by (12). No range check is made: zero or a negative value is put into the
        /// address as given.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.DefaultElementsforCRSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DefaultElementsforCR> _source, int code)
        {
            // A new dictionary is built on every call, so no call shares it with another. The
            // entry name must match the entity's key property in the service metadata exactly,
            // because OData identifiers are case-sensitive.
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            // _source.Context is the same context object the query was created from, not a copy,
            // so the returned handle is bound to the caller's context.
            return new JALVITRA.SBO.SL.v1.Models.DefaultElementsforCRSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// The caller's dictionary reaches the serializer unchanged, so this method checks neither
        /// the key names nor the value types. The typed overload below writes one int entry named
        /// Code.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SingleUserConnectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SingleUserConnection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.SingleUserConnectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Uses the same Code key name and int type as the DefaultElementsforCR overload above;
        /// only the element type of _source selects this one, and the key is appended to that
        /// query's set address.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SingleUserConnectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SingleUserConnection> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.SingleUserConnectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// The value's CLR type decides its literal form: a string is written as a quoted OData
        /// string and an int is written bare. Because this entity's key is a string, the caller's
        /// dictionary should hold a string under Name. A numeric value would produce an unquoted
        /// literal that does not match the key's type.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SQLViewSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SQLView> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.SQLViewSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// String key. With name "Orders" the dictionary is {Name: "Orders"}, the serializer writes
        /// the value as an OData string literal in single quotes, and the address ends in
        /// ('Orders').
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SQLViewSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SQLView> _source, string name)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Name", name }
            };
            return new JALVITRA.SBO.SL.v1.Models.SQLViewSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the caller's dictionary as it stands. The typed overload below uses AbsEntry as
        /// the key name, so a dictionary built by hand should use that spelling.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NCMCodeSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NCMCodeSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.NCMCodeSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property AbsEntry, int. With absEntry 3 the key text is 3 and the address ends in
        /// (3).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NCMCodeSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NCMCodeSetup> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsEntry", absEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.NCMCodeSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the caller's dictionary. The typed overload below uses the entry name ID.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NotaFiscalCSTSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotaFiscalCST> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.NotaFiscalCSTSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameter is named iD, but the dictionary entry is "ID". Only the entry string
        /// reaches the URI, so renaming the parameter changes nothing, while changing the string
        /// changes the key sent.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NotaFiscalCSTSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotaFiscalCST> _source, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "ID", iD }
            };
            return new JALVITRA.SBO.SL.v1.Models.NotaFiscalCSTSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Same entry name ID as NotaFiscalCST, but this overload is reached only from a query over
        /// NotaFiscalUsage, so the key goes after that set's address.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NotaFiscalUsageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotaFiscalUsage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.NotaFiscalUsageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With iD 40 the dictionary is {ID: 40}, the key text is 40, and the address is the
        /// NotaFiscalUsage query's address followed by (40).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NotaFiscalUsageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotaFiscalUsage> _source, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "ID", iD }
            };
            return new JALVITRA.SBO.SL.v1.Models.NotaFiscalUsageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form. The typed overload below uses ClosingDateNum, with an int value.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ClosingDateProcedureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ClosingDateProcedure> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ClosingDateProcedureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property ClosingDateNum. With closingDateNum 2 the address ends in (2). Because the
        /// key has one entry, the name ClosingDateNum does not appear in the address; it is needed
        /// only because the serializer reads the key from a dictionary.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ClosingDateProcedureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ClosingDateProcedure> _source, int closingDateNum)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "ClosingDateNum", closingDateNum }
            };
            return new JALVITRA.SBO.SL.v1.Models.ClosingDateProcedureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary. NFTaxCategory, County and TaxCodeDeterminationTCD all use the
        /// int key name AbsId in their typed overloads.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NFTaxCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NFTaxCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.NFTaxCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With absId 5 the key text is 5 and the address ends in (5), after this query's own set
        /// address.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.NFTaxCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NFTaxCategory> _source, int absId)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsId", absId }
            };
            return new JALVITRA.SBO.SL.v1.Models.NFTaxCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// The dictionary is forwarded unchanged; a hand-built one for County uses AbsId as well.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CountySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<County> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.CountySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same AbsId shape as NFTaxCategory; the value is not validated, so any int, negative ones
        /// included, becomes the key text.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CountySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<County> _source, int absId)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsId", absId }
            };
            return new JALVITRA.SBO.SL.v1.Models.CountySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the caller's dictionary; the typed overload uses AbsId.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeDeterminationTCD> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With absId 1 the address ends in (1); only the query's element type tells which of the
        /// AbsId entity sets is addressed.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeDeterminationTCD> _source, int absId)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsId", absId }
            };
            return new JALVITRA.SBO.SL.v1.Models.TaxCodeDeterminationTCDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary. LandedCost, BOEDocumentType, SalesTaxInvoice and
        /// PurchaseTaxInvoice all use the int key name DocEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.LandedCostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LandedCost> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.LandedCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With docEntry 250 the dictionary is {DocEntry: 250} and the address ends in (250).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.LandedCostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LandedCost> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "DocEntry", docEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.LandedCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// The dictionary passes through as given; the typed overload uses DocEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BOEDocumentType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same DocEntry key as LandedCost. The element type of the query decides the set, so a
        /// DocEntry value from one set used on another query addresses a different record.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BOEDocumentType> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "DocEntry", docEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.BOEDocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the caller's dictionary; the typed overload uses ContactCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Contact> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property ContactCode, int. With contactCode 9 the address ends in (9).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Contact> _source, int contactCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "ContactCode", contactCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.ContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// The dictionary is forwarded unchanged; the typed overload uses InstructionEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BOEInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BOEInstruction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BOEInstructionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With instructionEntry 4 the dictionary is {InstructionEntry: 4} and the address ends in
        /// (4).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BOEInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BOEInstruction> _source, int instructionEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "InstructionEntry", instructionEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.BOEInstructionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses Numerator, with an int value.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BPFiscalRegistryIDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BPFiscalRegistryID> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BPFiscalRegistryIDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property Numerator. With numerator 15 the key text is 15 and the address ends in
        /// (15).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BPFiscalRegistryIDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BPFiscalRegistryID> _source, int numerator)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Numerator", numerator }
            };
            return new JALVITRA.SBO.SL.v1.Models.BPFiscalRegistryIDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses DocEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SalesTaxInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesTaxInvoice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.SalesTaxInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With docEntry 100 the address is the SalesTaxInvoice query's address followed by (100).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SalesTaxInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesTaxInvoice> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "DocEntry", docEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.SalesTaxInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses DocEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseTaxInvoice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same DocEntry shape as SalesTaxInvoice; the query's element type keeps the two sets
        /// apart.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseTaxInvoice> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "DocEntry", docEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.PurchaseTaxInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// This key is a string, so a caller-built dictionary should hold a string under CCDNum for
        /// the value to be quoted.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CustomsDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsDeclaration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.CustomsDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameter cCDNum is stored under the entry name CCDNum. With "A-1" the address ends
        /// in ('A-1').
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CustomsDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsDeclaration> _source, string cCDNum)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "CCDNum", cCDNum }
            };
            return new JALVITRA.SBO.SL.v1.Models.CustomsDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the key is the string FactorCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DistributionRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// String key FactorCode. With factorCode "R1" the key text is 'R1', in single quotes, and
        /// the address ends in ('R1').
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DistributionRule> _source, string factorCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "FactorCode", factorCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.DistributionRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses the string key EquipmentNo.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.FiscalPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.FiscalPrinterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With equipmentNo "P7" the dictionary is {EquipmentNo: "P7"} and the address ends in
        /// ('P7').
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.FiscalPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> _source, string equipmentNo)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "EquipmentNo", equipmentNo }
            };
            return new JALVITRA.SBO.SL.v1.Models.FiscalPrinterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary. This entity's Code key is a string, unlike the int Code of
        /// ResourceGroup and Manufacturer, so the value's type has to match.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ResourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Resource> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ResourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With code "5" the key text is '5', in quotes. The int Code overloads would write a bare
        /// 5, so the two forms are not interchangeable between these sets.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ResourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Resource> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.ResourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// A dictionary built for this composite key needs both AccountCode and Sequence, the names
        /// the typed overload below uses.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BankPageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankPage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BankPageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Composite key of two parts. With accountCode "A1" and sequence 3, the two-entry
        /// dictionary makes the serializer write name=value pairs joined by a comma, so the key
        /// text is AccountCode='A1',Sequence=3 and the address ends in
        /// (AccountCode='A1',Sequence=3).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BankPageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankPage> _source, string accountCode, int sequence)
        {
            // Each part is written with its name, so the key text names every part. OData matches
            // composite key parts by name, not by position.
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AccountCode", accountCode },
                { "Sequence", sequence }
            };
            return new JALVITRA.SBO.SL.v1.Models.BankPageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses Code, with an int value.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ResourceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ResourceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ResourceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Int Code. With code 2 the address ends in (2), with no quotes, which is how this differs
        /// from Resource's string Code.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ResourceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ResourceGroup> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.ResourceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses AbsoluteEntry.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Bank> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With absoluteEntry 11 the dictionary is {AbsoluteEntry: 11} and the address ends in
        /// (11).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Bank> _source, int absoluteEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsoluteEntry", absoluteEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.BankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses JdtNum.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.JournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JournalEntry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.JournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property JdtNum, int. With jdtNum 1001 the key text is 1001.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.JournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JournalEntry> _source, int jdtNum)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "JdtNum", jdtNum }
            };
            return new JALVITRA.SBO.SL.v1.Models.JournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// A composite key with two string parts: a dictionary built by hand should carry both
        /// ItemCode and WarehouseCode as strings.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.StockTakingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<StockTaking> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.StockTakingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With itemCode "I1" and warehouseCode "W1" the key text is
        /// ItemCode='I1',WarehouseCode='W1', each value quoted because both are strings.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.StockTakingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<StockTaking> _source, string itemCode, string warehouseCode)
        {
            // A collection initializer adds each entry with Add, so the two distinct names are
            // required; repeating a name here would throw when the dictionary is built.
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "ItemCode", itemCode },
                { "WarehouseCode", warehouseCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.StockTakingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the composite key mixes a string Code with an int Instance.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.RecurringPostingsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RecurringPostings> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.RecurringPostingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With code "M" and instance 2 the key text is Code='M',Instance=2: the string part is
        /// quoted and the int part is not.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.RecurringPostingsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RecurringPostings> _source, string code, int instance)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code },
                { "Instance", instance }
            };
            return new JALVITRA.SBO.SL.v1.Models.RecurringPostingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses CreditCardCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CreditCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditCard> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.CreditCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With creditCardCode 6 the dictionary is {CreditCardCode: 6} and the address ends in (6).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CreditCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditCard> _source, int creditCardCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "CreditCardCode", creditCardCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.CreditCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; this Code key is a string.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Currency> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.CurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// String Code. With code "EUR" the address ends in ('EUR').
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.CurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Currency> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.CurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses GroupNumber, with an int value.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.PaymentTermsTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.PaymentTermsTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With groupNumber 1 the key text is 1 and the address ends in (1).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.PaymentTermsTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentTermsType> _source, int groupNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "GroupNumber", groupNumber }
            };
            return new JALVITRA.SBO.SL.v1.Models.PaymentTermsTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses FormatID.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ElectronicFileFormat> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property FormatID, int. With formatID 8 the address ends in (8).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ElectronicFileFormat> _source, int formatID)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "FormatID", formatID }
            };
            return new JALVITRA.SBO.SL.v1.Models.ElectronicFileFormatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; this entity's Code key is a string.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.LandedCostsCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LandedCostsCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.LandedCostsCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With code "LC1" the dictionary is {Code: "LC1"} and the key text is 'LC1'.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.LandedCostsCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LandedCostsCode> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.LandedCostsCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; here Code is an int.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ManufacturerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Manufacturer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ManufacturerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Int Code. With code 4 the address ends in (4), unquoted, unlike the string Code of
        /// LandedCostsCode just above.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ManufacturerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Manufacturer> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Code", code }
            };
            return new JALVITRA.SBO.SL.v1.Models.ManufacturerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses Number.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ItemGroupsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemGroups> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.ItemGroupsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property Number, int. With number 100 the key text is 100.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.ItemGroupsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemGroups> _source, int number)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "Number", number }
            };
            return new JALVITRA.SBO.SL.v1.Models.ItemGroupsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses PropertyCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BusinessPartnerProperty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With propertyCode 3 the dictionary is {PropertyCode: 3} and the address ends in (3).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BusinessPartnerProperty> _source, int propertyCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "PropertyCode", propertyCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.BusinessPartnerPropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses TransferID.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.EmployeeTransferSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeTransfer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.EmployeeTransferSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property TransferID, int. With transferID 20 the address ends in (20).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.EmployeeTransferSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeTransfer> _source, int transferID)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "TransferID", transferID }
            };
            return new JALVITRA.SBO.SL.v1.Models.EmployeeTransferSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses UnitCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.WeightMeasureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WeightMeasure> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.WeightMeasureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With unitCode 2 the key text is 2 and the address ends in (2).
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.WeightMeasureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WeightMeasure> _source, int unitCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "UnitCode", unitCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.WeightMeasureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Pass-through form; the typed overload uses AbsoluteEntry, the same name as Bank's.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RecurringTransactionTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With absoluteEntry 7 the address ends in (7); the element type of the query, not the key
        /// name, separates this set from Bank.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RecurringTransactionTemplate> _source, int absoluteEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "AbsoluteEntry", absoluteEntry }
            };
            return new JALVITRA.SBO.SL.v1.Models.RecurringTransactionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }

        /// <summary>
        /// Forwards the dictionary; the typed overload uses SalesEmployeeCode.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SalesPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesPerson> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JALVITRA.SBO.SL.v1.Models.SalesPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key property SalesEmployeeCode, int. With salesEmployeeCode 0 the key text is 0: zero is
        /// not treated as a missing value and goes into the address like any other int.
        /// </summary>
        public static JALVITRA.SBO.SL.v1.Models.SalesPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesPerson> _source, int salesEmployeeCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyPropertiesAsObject = new System.Collections.Generic.Dictionary<string, object>() {
                { "SalesEmployeeCode", salesEmployeeCode }
            };
            return new JALVITRA.SBO.SL.v1.Models.SalesPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyPropertiesAsObject)));
        }
    }
}
