/*
 * Adds ByKey extension methods to DataServiceQuery<T> for a range of entity types, each turning
 * key values into a query object for one entity of the matching ...Single type. Every method
 * follows the same chain. The key values go into a name-to-value dictionary.
 * Serializer.GetKeyString renders that dictionary as key text using the source query's
 * DataServiceContext. The source's GetKeyPath combines that text with the query's path. Finally
 * the ...Single is constructed from the same context and the resulting path. Each entity has two
 * overloads: one takes a caller-built dictionary for any key shape, and one takes typed arguments
 * and fills in the fixed property names itself. The methods keep no state between calls; the only
 * object they share is the context taken from the source query.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Message is addressed by the integer Code alone. With a single entry in the dictionary,
        /// GetKeyString writes only the value, not the name. For example, code 42 becomes the key
        /// text 42, which GetKeyPath then attaches to the source query's path.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.MessageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Message> _source, int code)
        {
            // A new dictionary is built on every call, so concurrent or repeated calls share
            // nothing. The string "Code" has to match the key property name the service declares
            // for Message, because it is the name GetKeyString works from.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            // The same Context object is passed to the key formatter and to the new MessageSingle.
            // The key is therefore formatted under, and the resulting query tied to, the
            // DataServiceContext that _source already uses.
            return new global::JALVITRA.SBO.SL.v1.Models.MessageSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw-dictionary form for ActivityType. The caller's IDictionary goes straight to
        /// GetKeyString, and this method does not check that its names or value types fit
        /// ActivityType's key. The caller is responsible for supplying the complete key.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Typed form for ActivityType, keyed by the int Code. For example, code 3 builds {Code=3}
        /// and yields the key text 3. Zero or negative codes are not rejected here; they are
        /// formatted the same way, so -1 yields -1.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ActivityType> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            // This is the same three-step chain every overload uses: GetKeyString turns the
            // dictionary into text, GetKeyPath places that text on the source query's path, and
            // the ActivityTypeSingle constructor receives the context and that path.
            return new global::JALVITRA.SBO.SL.v1.Models.ActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Use this overload when the key is already held as a dictionary. For the usual single int
        /// key, the Code overload below builds the identical dictionary itself, so passing {"Code",
        /// n} here gives the same path as passing n there.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ShippingTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ShippingType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ShippingTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ShippingType's key is an int under Code. Calling this with 1 gives the same result as
        /// calling the dictionary overload above with {"Code", 1}.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ShippingTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ShippingType> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ShippingTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Holiday's typed overload takes a string, so a caller of this form should put a string
        /// value under HolidayCode. GetKeyString formats each value according to its runtime type,
        /// so an int there would be written as an unquoted number rather than a string literal.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.HolidaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Holiday> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.HolidaySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Holiday is keyed by the string HolidayCode. Strings are written as OData string literals
        /// in single quotes, so "H1" becomes the key text 'H1'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.HolidaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Holiday> _source, string holidayCode)
        {
            // A null or empty holidayCode is not checked in this method; whatever it produces is
            // decided by GetKeyString.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "HolidayCode", holidayCode }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.HolidaySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for RetornoCode. The overload below shows the expected shape: one entry named
        /// AbsEntry holding an int.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.RetornoCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.RetornoCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.RetornoCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// RetornoCode is keyed by the int AbsEntry. For example, absEntry 15 builds {AbsEntry=15},
        /// and the key text is the bare number 15.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.RetornoCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.RetornoCode> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.RetornoCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for PartnersSetup. Any names and values in _keys are passed on exactly as
        /// given, so a misspelled key name is not caught here.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.PartnersSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.PartnersSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.PartnersSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// PartnersSetup is keyed by the int PartnerID. The parameter is copied into a dictionary
        /// under that exact property name before formatting.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.PartnersSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.PartnersSetup> _source, int partnerID)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PartnerID", partnerID }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.PartnersSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for UserObjectsMD. A string value under Code gives the same path as the typed
        /// overload below; a number would be formatted differently.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.UserObjectsMDSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.UserObjectsMD> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.UserObjectsMDSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Here Code is a string, unlike the int Code keys of Message or ActivityType, so it is
        /// written as a quoted literal: "OBJ" becomes 'OBJ'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.UserObjectsMDSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.UserObjectsMD> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.UserObjectsMDSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for TaxWebSite. Since GetKeyString receives the dictionary unchanged, an empty
        /// or multi-entry dictionary is formatted as given, with no check against TaxWebSite's
        /// actual key.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxWebSite> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// TaxWebSite is keyed by the int AbsEntry, the same property name used by RetornoCode,
        /// DeductionTaxHierarchy, ExportDetermination, DNFCodeSetup and Cockpit.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxWebSite> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.TaxWebSiteSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for BOEPortfolio. It builds nothing itself; it only formats and attaches the
        /// caller's keys.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BOEPortfolioSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BOEPortfolio> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.BOEPortfolioSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// BOEPortfolio is keyed by the int PortfolioEntry. For example, portfolioEntry 8 gives the
        /// key text 8.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BOEPortfolioSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BOEPortfolio> _source, int portfolioEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PortfolioEntry", portfolioEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.BOEPortfolioSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for BankChargesAllocationCode. The typed overload below expects a string under
        /// Code.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// BankChargesAllocationCode uses a string Code, so the value is quoted in the key text:
        /// "B01" becomes 'B01'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCode> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.BankChargesAllocationCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for SalesOpportunityCompetitorSetup. The result is a
        /// SalesOpportunityCompetitorSetupSingle bound to _source's context.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// SalesOpportunityCompetitorSetup is keyed by the int SequenceNo. For example, sequenceNo
        /// 2 yields the key text 2.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetup> _source, int sequenceNo)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "SequenceNo", sequenceNo }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.SalesOpportunityCompetitorSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for ActivitySubject. It gives the same result as the int overload below
        /// whenever the dictionary is {"Code", n}.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ActivitySubject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ActivitySubject is keyed by an int Code, the same shape as ActivityType. The two still
        /// produce different paths because each starts from its own DataServiceQuery source.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ActivitySubject> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ActivitySubjectSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for InventoryCycles. The expected single key is CycleCode.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.InventoryCyclesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryCycles> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.InventoryCyclesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// InventoryCycles is keyed by the int CycleCode. For example, cycleCode 4 builds
        /// {CycleCode=4} and gives the key text 4.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.InventoryCyclesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryCycles> _source, int cycleCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CycleCode", cycleCode }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.InventoryCyclesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for Document. Document, StockTransfer and AssetRevaluation all use an int
        /// DocEntry in their typed overloads, so one dictionary {"DocEntry", n} can be passed to
        /// any of the three; the entity set comes from _source.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.DocumentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Document is keyed by the int DocEntry. For example, docEntry 100 gives the key text 100,
        /// attached to whichever Document query _source is.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Document> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocEntry", docEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.DocumentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for Item. Its typed key, ItemCode, is a string.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Item> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ItemSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Item is keyed by the string ItemCode and written as a quoted literal. For example,
        /// "A001" becomes 'A001', whereas an int 1001 passed through the dictionary form would stay
        /// unquoted.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Item> _source, string itemCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ItemCode", itemCode }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ItemSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for DeductionTaxHierarchy. Names and values are passed through as given.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// DeductionTaxHierarchy is keyed by the int AbsEntry. For example, absEntry 9 yields the
        /// key text 9.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchy> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.DeductionTaxHierarchySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for ApprovalStage. The typed overload below covers the single int Code key.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ApprovalStageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalStage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ApprovalStageSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ApprovalStage is keyed by an int Code. The dictionary is rebuilt on every call.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ApprovalStageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalStage> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ApprovalStageSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for DeductionTaxGroup. Its key property is GroupKey, not Code.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// DeductionTaxGroup is keyed by the int GroupKey. For example, groupKey 6 builds
        /// {GroupKey=6} and the key text 6.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroup> _source, int groupKey)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "GroupKey", groupKey }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.DeductionTaxGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for ExportDetermination. The result shares _source.Context.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ExportDeterminationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ExportDetermination> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ExportDeterminationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ExportDetermination is keyed by the int AbsEntry. For example, absEntry 21 yields the
        /// key text 21.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ExportDeterminationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ExportDetermination> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ExportDeterminationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for InventoryOpeningBalanceDraft. Its key is named DocumentEntry, not DocEntry,
        /// so a dictionary built for Document would carry the wrong name here.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraft> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraftSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// InventoryOpeningBalanceDraft is keyed by the int DocumentEntry. For example,
        /// documentEntry 5 gives the key text 5.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraft> _source, int documentEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocumentEntry", documentEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.InventoryOpeningBalanceDraftSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for State. Because State has a two-part key, a caller using this form must
        /// supply both Code and Country; this method does not check that either entry is present.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.StateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.State> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.StateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// State has a composite key of two strings. With more than one entry, GetKeyString writes
        /// each pair as Name=value and separates them with commas. For example, ("AL", "US")
        /// becomes Code='AL',Country='US'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.StateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.State> _source, string code, string country)
        {
            // Both names are written into the key text. The service therefore matches each value
            // to its property by name, and both names must be spelled as the service declares
            // them.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code },
                { "Country", country }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.StateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for StockTransfer. {"DocEntry", n} gives the same path as the int overload
        /// below.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.StockTransferSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.StockTransferSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// StockTransfer is keyed by the int DocEntry, the same name as Document. Only the source
        /// query and the returned StockTransferSingle type differ.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.StockTransferSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.StockTransfer> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocEntry", docEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.StockTransferSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for JournalEntryDocumentType. The typed overload below expects a string under
        /// JournalEntryType.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// JournalEntryDocumentType is keyed by the string JournalEntryType. The value is quoted in
        /// the key text, so "JE" becomes 'JE'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentType> _source, string journalEntryType)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "JournalEntryType", journalEntryType }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.JournalEntryDocumentTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for SalesTaxAuthority. Its key has two parts of different types, an int Type
        /// and a string Code, and both must be present with those value types to match the typed
        /// overload.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// SalesTaxAuthority has a composite key of an int and a string. Each part is formatted by
        /// its own type: type 2 and code "X1" give Type=2,Code='X1', with the number unquoted and
        /// the string quoted.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthority> _source, int type, string code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Type", type },
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for Branch. It is equivalent to the int overload below when given {"Code", n}.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BranchSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Branch> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.BranchSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Branch is keyed by an int Code. For example, code 1 yields the key text 1.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BranchSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Branch> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.BranchSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for DNFCodeSetup. The expected key is a single int under AbsEntry.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// DNFCodeSetup is keyed by the int AbsEntry. The parameter name and the dictionary key
        /// differ only in the case of their first letter.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetup> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.DNFCodeSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for QueryCategory. The caller's dictionary is formatted as given.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.QueryCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.QueryCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.QueryCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// QueryCategory is keyed by an int Code. For example, code 11 builds {Code=11} and yields
        /// the key text 11.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.QueryCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.QueryCategory> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.QueryCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for Department. It returns a DepartmentSingle bound to the same context as
        /// _source.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Department> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.DepartmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Department is keyed by an int Code, formatted as a bare number with no quotes.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Department> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.DepartmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for WebClientLaunchpad. Its key, Guid, is taken as a string in the typed
        /// overload, so a string value here gives the same quoted literal.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpadSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpad> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpadSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The Guid parameter is typed as a plain string, so it is formatted as a quoted string
        /// literal rather than as a GUID value. Whatever text the caller passes appears inside the
        /// quotes.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpadSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpad> _source, string guid)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Guid", guid }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.WebClientLaunchpadSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for Cockpit. The expected single key is AbsEntry.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.CockpitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Cockpit> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.CockpitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Cockpit is keyed by the int AbsEntry. For example, absEntry 3 yields the key text 3.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.CockpitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.Cockpit> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.CockpitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for ProductionOrder. Its key property is AbsoluteEntry, spelled out in full, so
        /// the shorter AbsEntry used by other types would not match.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ProductionOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ProductionOrder> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ProductionOrderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ProductionOrder is keyed by the int AbsoluteEntry. For example, absoluteEntry 250 gives
        /// the key text 250.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ProductionOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ProductionOrder> _source, int absoluteEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsoluteEntry", absoluteEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ProductionOrderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for TaxReportFilter. Names and values pass straight into GetKeyString.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.TaxReportFilterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxReportFilter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.TaxReportFilterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// TaxReportFilter is keyed by an int Code. The parameter is wrapped into a new one-entry
        /// dictionary before formatting.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.TaxReportFilterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.TaxReportFilter> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.TaxReportFilterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for User. Its key is InternalKey, an int in the typed overload.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.UserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.User> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.UserSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// User is keyed by the int InternalKey. For example, internalKey 1 builds {InternalKey=1}
        /// and yields the key text 1.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.UserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.User> _source, int internalKey)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "InternalKey", internalKey }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.UserSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for ApprovalTemplate. It gives the same path as the typed overload when given
        /// {"Code", n}.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ApprovalTemplate is keyed by an int Code. Zero and negative values are passed on
        /// unchanged.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplate> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.ApprovalTemplateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for AdditionalExpense. The expected key name is ExpensCode, spelled exactly as
        /// in the typed overload below.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.AdditionalExpenseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.AdditionalExpense> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.AdditionalExpenseSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// AdditionalExpense is keyed by the int ExpensCode. The dictionary key keeps that exact
        /// spelling, and that spelling is what GetKeyString receives.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.AdditionalExpenseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.AdditionalExpense> _source, int expensCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ExpensCode", expensCode }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.AdditionalExpenseSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for BlanketAgreement. The result is a BlanketAgreementSingle bound to
        /// _source.Context.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BlanketAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// BlanketAgreement is keyed by the int AgreementNo. For example, agreementNo 12 yields the
        /// key text 12.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.BlanketAgreement> _source, int agreementNo)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AgreementNo", agreementNo }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.BlanketAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for WizardPaymentMethod. The typed overload expects a string under
        /// PaymentMethodCode.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethodSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// WizardPaymentMethod is keyed by the string PaymentMethodCode, written in quotes. For
        /// example, "CHK" becomes 'CHK'.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethod> _source, string paymentMethodCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PaymentMethodCode", paymentMethodCode }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.WizardPaymentMethodSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for AssetRevaluation. Like Document and StockTransfer, its typed key is
        /// DocEntry.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.AssetRevaluationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.AssetRevaluation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.AssetRevaluationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// AssetRevaluation is keyed by the int DocEntry. Only the source query and the returned
        /// type distinguish it from the Document and StockTransfer overloads.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.AssetRevaluationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.AssetRevaluation> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocEntry", docEntry }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.AssetRevaluationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for SalesTaxAuthoritiesType. The expected single key is Numerator.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// SalesTaxAuthoritiesType is keyed by the int Numerator. For example, numerator 4 builds
        /// {Numerator=4} and yields the key text 4.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesType> _source, int numerator)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Numerator", numerator }
            };
            return new global::JALVITRA.SBO.SL.v1.Models.SalesTaxAuthoritiesTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Raw form for KPI. Its typed key, KPICode, is a string, so string values give the same
        /// quoted literal as the overload below.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.KPISingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.KPI> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::JALVITRA.SBO.SL.v1.Models.KPISingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// KPI is keyed by the string KPICode. The parameter is named kPICode, while the dictionary
        /// key keeps the property's own casing, KPICode, because that name is what GetKeyString
        /// receives.
        /// </summary>
        public static global::JALVITRA.SBO.SL.v1.Models.KPISingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::JALVITRA.SBO.SL.v1.Models.KPI> _source, string kPICode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "KPICode", kPICode }
            };
            // As in every overload, the KPISingle is built from the context and the combined key
            // path and handed back to the caller.
            return new global::JALVITRA.SBO.SL.v1.Models.KPISingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
}
