/*
 * Builds typed references to single entities from OData entity-set queries. Each extension on a
 * DataServiceQuery of one entity type takes key values and serializes them with that query's own
 * DataServiceContext through Serializer.GetKeyString. GetKeyPath then turns the key text into an
 * address under the query, and the method wraps the context and that address in the matching
 * *Single type. Most entity types get two overloads: one accepts a ready-made key dictionary, the
 * other takes typed key parameters and packs them into a one- or two-entry dictionary before
 * taking the same path. The returned object receives the same context instance as the query it
 * came from.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    public static partial class ExtensionMethods
    {    

        /// <summary>
        /// Addresses one inventory posting draft by its integer DocumentEntry. For example,
        /// documentEntry 42 is formatted as an unquoted OData integer literal and selects the draft
        /// whose key is 42 within the set this query targets. No range check is made, so zero or
        /// negative values pass through, and only the service decides whether they match anything.
        /// </summary>
        public static InventoryPostingDraftSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryPostingDraft> _source, int documentEntry)
        {
            // Putting even a single value into a dictionary lets one serializer call handle both
            // single and composite keys. The string must match the entity's key property name.
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "DocumentEntry", documentEntry } 
            };

            // GetKeyString and GetKeyPath both read from _source, so the address is rooted at the
            // entity set of the query this method was called on, and the key text is formatted
            // with that query's context.
            return new InventoryPostingDraftSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Hands the caller's dictionary straight to the serializer without inspecting it. The
        /// caller must therefore supply exactly the key properties and value types the entity
        /// expects. A one-entry dictionary with Code set to "DG01" produces the same address as the
        /// string overload below.
        /// </summary>
        public static AssetDepreciationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetDepreciationGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetDepreciationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The key is a string here, so OData formats it as a quoted literal: a code of DG01
        /// appears as 'DG01' in the address. The code is not validated before serialization.
        /// </summary>
        public static AssetDepreciationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetDepreciationGroup> _source, string code)
        {
            // The entry name Code also appears in other entity types in this class, but the target
            // set always comes from _source, so equal codes in different sets address different
            // entities.
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Code", code } 
            };

            return new AssetDepreciationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary form for activity statuses. Any entries, including wrongly named ones, reach
        /// GetKeyString unchanged, and an unresolvable key surfaces only when the service is
        /// addressed.
        /// </summary>
        public static ActivityStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ActivityStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ActivityStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Selects an activity status by integer StatusId. Several entity types here use a key
        /// named StatusId, so the same number, for example 3, means a different record depending on
        /// which query _source is.
        /// </summary>
        public static ActivityStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ActivityStatus> _source, int statusId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "StatusId", statusId } 
            };

            return new ActivityStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Passes a caller-built key dictionary for attribute groups unchanged. It is useful when
        /// key values come from configuration or from another entity and are already in name/value
        /// form.
        /// </summary>
        public static AttributeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AttributeGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AttributeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Unlike the string Code used for asset depreciation groups above, this Code is an int.
        /// The literal is therefore unquoted: code 7 appears as 7, not '7'. Passing a string
        /// through the dictionary overload instead would change the address form.
        /// </summary>
        public static AttributeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AttributeGroup> _source, int code)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Code", code } 
            };

            return new AttributeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Accepts prebuilt keys for integration package configurations. The dictionary is not
        /// copied or checked here before serialization.
        /// </summary>
        public static IntegrationPackageConfigureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntegrationPackageConfigure> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new IntegrationPackageConfigureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keys the configuration by integer AbsEntry. The same key name is used by payment blocks
        /// and import determinations below, and only the query's entity set tells them apart.
        /// </summary>
        public static IntegrationPackageConfigureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntegrationPackageConfigure> _source, int absEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AbsEntry", absEntry } 
            };

            return new IntegrationPackageConfigureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary entry point for dunning letters. A single entry named RowNumber reproduces
        /// the result of the int overload.
        /// </summary>
        public static DunningLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DunningLetter> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DunningLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Wraps rowNumber as RowNumber. For example, rowNumber 15 is serialized as the integer
        /// literal 15 under the dunning letter set of this query.
        /// </summary>
        public static DunningLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DunningLetter> _source, int rowNumber)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "RowNumber", rowNumber } 
            };

            return new DunningLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Generic-key version for industries. It does the same two-step serialize-then-path work
        /// as its typed sibling, minus building the dictionary.
        /// </summary>
        public static IndustrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Industry> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new IndustrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Industries are addressed by integer IndustryCode; the int parameter guarantees the
        /// literal is numeric and unquoted.
        /// </summary>
        public static IndustrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Industry> _source, int industryCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "IndustryCode", industryCode } 
            };

            return new IndustrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for user field metadata, whose key is composite. The dictionary must
        /// carry both TableName and FieldID, because the overload forwards whatever it gets.
        /// </summary>
        public static UserFieldMDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserFieldMD> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UserFieldMDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Builds a two-part key. Both parts together identify one field definition: tableName "T1"
        /// with fieldID 3 and tableName "T2" with fieldID 3 address different records.
        /// </summary>
        public static UserFieldMDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserFieldMD> _source, string tableName, int fieldID)
        {
            // With two entries, OData key syntax uses named pairs, so the key text reads like
            // TableName='T1',FieldID=3. The string part is quoted and the int part is not.
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "TableName", tableName },
                { "FieldID", fieldID } 
            };

            return new UserFieldMDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Accepts any key dictionary for user table metadata and forwards it untouched to the
        /// serializer.
        /// </summary>
        public static UserTablesMDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserTablesMD> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UserTablesMDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// User tables are keyed by the string TableName alone, so a name such as T1 becomes the
        /// quoted literal 'T1'.
        /// </summary>
        public static UserTablesMDSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserTablesMD> _source, string tableName)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "TableName", tableName } 
            };

            return new UserTablesMDSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Prebuilt-key path for cost elements; the caller controls both the key names and the
        /// value types.
        /// </summary>
        public static CostElementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostElement> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CostElementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Cost elements are keyed by a string Code. The value's runtime type decides quoting, so
        /// passing the same text as a string here yields a quoted literal.
        /// </summary>
        public static CostElementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostElement> _source, string code)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Code", code } 
            };

            return new CostElementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for pick lists. The entry name must be spelled exactly as the typed
        /// overload below spells it.
        /// </summary>
        public static PickListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PickList> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PickListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The parameter absoluteentry is stored under Absoluteentry; that spelling is used exactly
        /// as written when the key is built. An entry of 9 yields the integer literal 9.
        /// </summary>
        public static PickListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PickList> _source, int absoluteentry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Absoluteentry", absoluteentry } 
            };

            return new PickListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Forwards caller-supplied keys for employee ID types without adding or checking entries.
        /// </summary>
        public static EmployeeIDTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeIDType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmployeeIDTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The key IDType is a string, so a type code like PASS is sent as 'PASS'. Its case is
        /// passed as given and not altered by this method.
        /// </summary>
        public static EmployeeIDTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeIDType> _source, string iDType)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "IDType", iDType } 
            };

            return new EmployeeIDTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary form for query authorization groups, matching the int overload when given one
        /// AuthGroupId entry.
        /// </summary>
        public static QueryAuthGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<QueryAuthGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new QueryAuthGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Authorization groups use the integer AuthGroupId. The value is boxed into the
        /// object-typed dictionary, and the serializer formats it as an integer literal.
        /// </summary>
        public static QueryAuthGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<QueryAuthGroup> _source, int authGroupId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AuthGroupId", authGroupId } 
            };

            return new QueryAuthGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Passes through a ready key dictionary for payment run exports.
        /// </summary>
        public static PaymentRunExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentRunExport> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PaymentRunExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keys payment run exports by integer AbsoluteEntry. The name differs from the AbsEntry
        /// used by other types in this class, so the two are not interchangeable when building
        /// dictionaries by hand.
        /// </summary>
        public static PaymentRunExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentRunExport> _source, int absoluteEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AbsoluteEntry", absoluteEntry } 
            };

            return new PaymentRunExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Payment blocks also accept a raw key dictionary. A missing or misspelled AbsEntry goes
        /// unnoticed here.
        /// </summary>
        public static PaymentBlockSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentBlock> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PaymentBlockSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Selects a payment block by integer AbsEntry; for example, 4 becomes the unquoted literal
        /// 4 under the payment block set.
        /// </summary>
        public static PaymentBlockSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentBlock> _source, int absEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AbsEntry", absEntry } 
            };

            return new PaymentBlockSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for user queries, whose key has two integer parts. A dictionary with
        /// only one of them does not describe a full key.
        /// </summary>
        public static UserQuerySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserQuery> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UserQuerySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Builds a composite key from two ints. internalKey 10 with queryCategory 2 gives key text
        /// like InternalKey=10,QueryCategory=2, and changing either number addresses a different
        /// query.
        /// </summary>
        public static UserQuerySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserQuery> _source, int internalKey, int queryCategory)
        {
            // Both values are integers, so neither part is quoted. The named form keeps each value
            // tied to its property in the address.
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "InternalKey", internalKey },
                { "QueryCategory", queryCategory } 
            };

            return new UserQuerySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Key-dictionary entry point for central bank indicators, forwarded unchanged to
        /// GetKeyString.
        /// </summary>
        public static CentralBankIndicatorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CentralBankIndicator> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CentralBankIndicatorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Indicators are keyed by string, so a value such as X1 is emitted as the quoted literal
        /// 'X1'.
        /// </summary>
        public static CentralBankIndicatorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CentralBankIndicator> _source, string indicator)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Indicator", indicator } 
            };

            return new CentralBankIndicatorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Prebuilt-key overload for material revaluations, with the same construction as every
        /// other overload in this class.
        /// </summary>
        public static MaterialRevaluationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MaterialRevaluation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new MaterialRevaluationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Material revaluations use DocEntry, not the DocumentEntry used by inventory postings
        /// above. Hand-built dictionaries must use this exact name for this set.
        /// </summary>
        public static MaterialRevaluationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MaterialRevaluation> _source, int docEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "DocEntry", docEntry } 
            };

            return new MaterialRevaluationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Forwards caller keys for customs groups. A string value under Code here would be quoted,
        /// unlike the int overload below.
        /// </summary>
        public static CustomsGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomsGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Customs groups take an integer Code; code 12 appears as 12 in the key text.
        /// </summary>
        public static CustomsGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomsGroup> _source, int code)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Code", code } 
            };

            return new CustomsGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for government payment codes; nothing is validated before
        /// serialization.
        /// </summary>
        public static GovPayCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GovPayCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new GovPayCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keys by integer AbsId, stored under that exact name and formatted as an unquoted number.
        /// </summary>
        public static GovPayCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GovPayCode> _source, int absId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AbsId", absId } 
            };

            return new GovPayCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Raw-key path for service call statuses, sharing the StatusId key name with other status
        /// types in this class.
        /// </summary>
        public static ServiceCallStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceCallStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Same StatusId name as activity and employee statuses, but the entity set comes from this
        /// query, so statusId 1 here selects a service call status only.
        /// </summary>
        public static ServiceCallStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallStatus> _source, int statusId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "StatusId", statusId } 
            };

            return new ServiceCallStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for inventory opening balances.
        /// </summary>
        public static InventoryOpeningBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalance> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InventoryOpeningBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keyed by integer DocumentEntry, like inventory posting drafts. The dictionaries are
        /// identical and only _source differs, which is what selects the right set.
        /// </summary>
        public static InventoryOpeningBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryOpeningBalance> _source, int documentEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "DocumentEntry", documentEntry } 
            };

            return new InventoryOpeningBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Accepts prebuilt keys for service call problem types and forwards them as given.
        /// </summary>
        public static ServiceCallProblemTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallProblemType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceCallProblemTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Problem types use the integer ProblemTypeID. Capitalization in the entry name is
        /// reproduced exactly as written.
        /// </summary>
        public static ServiceCallProblemTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallProblemType> _source, int problemTypeID)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "ProblemTypeID", problemTypeID } 
            };

            return new ServiceCallProblemTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for contract templates, whose key is a name rather than a number.
        /// </summary>
        public static ContractTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ContractTemplate> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ContractTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Templates are keyed by the string TemplateName, so the whole name is emitted as one
        /// quoted literal in the key text.
        /// </summary>
        public static ContractTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ContractTemplate> _source, string templateName)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "TemplateName", templateName } 
            };

            return new ContractTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Raw key dictionary for employee records, forwarded unchanged.
        /// </summary>
        public static EmployeeInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmployeeInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Employees are keyed by integer EmployeeID; employeeID 25 yields the literal 25 under the
        /// employee set.
        /// </summary>
        public static EmployeeInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeInfo> _source, int employeeID)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "EmployeeID", employeeID } 
            };

            return new EmployeeInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for employee role setups.
        /// </summary>
        public static EmployeeRoleSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeRoleSetup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmployeeRoleSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Role setups use integer TypeID, serialized as a bare number through the query's context.
        /// </summary>
        public static EmployeeRoleSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeRoleSetup> _source, int typeID)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "TypeID", typeID } 
            };

            return new EmployeeRoleSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Key-dictionary form; a single ID entry reproduces the int overload.
        /// </summary>
        public static BrazilMultiIndexerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BrazilMultiIndexer> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BrazilMultiIndexerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The parameter iD maps to the key name ID; for example, 6 becomes the unquoted literal 6.
        /// </summary>
        public static BrazilMultiIndexerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BrazilMultiIndexer> _source, int iD)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "ID", iD } 
            };

            return new BrazilMultiIndexerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for employee statuses.
        /// </summary>
        public static EmployeeStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmployeeStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Another StatusId key: only the employee status set of _source keeps statusId 2 from
        /// pointing at an activity or service call status.
        /// </summary>
        public static EmployeeStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmployeeStatus> _source, int statusId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "StatusId", statusId } 
            };

            return new EmployeeStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Prebuilt-key overload for electronic document protocols. An enum value placed in the
        /// dictionary is formatted by the same serializer as in the typed overload.
        /// </summary>
        public static EDFProtocolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EDFProtocol> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EDFProtocolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The key is an enum value, not a number or a string. How it appears in the address
        /// depends on how GetKeyString formats enum literals for this context, which is why the
        /// context is passed to the serializer.
        /// </summary>
        public static EDFProtocolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EDFProtocol> _source, ElectronicDocProtocolCodeStrEnum code)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "Code", code } 
            };

            return new EDFProtocolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary entry point for import determinations; entries are not checked here.
        /// </summary>
        public static ImportDeterminationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ImportDetermination> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ImportDeterminationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keyed by integer AbsEntry, the same name used by integration package configurations and
        /// payment blocks. The entity set is still taken from _source.
        /// </summary>
        public static ImportDeterminationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ImportDetermination> _source, int absEntry)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "AbsEntry", absEntry } 
            };

            return new ImportDeterminationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Raw-key overload for customer equipment cards.
        /// </summary>
        public static CustomerEquipmentCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerEquipmentCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Equipment cards use integer EquipmentCardNum; a card number of 100 becomes the literal
        /// 100.
        /// </summary>
        public static CustomerEquipmentCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerEquipmentCard> _source, int equipmentCardNum)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "EquipmentCardNum", equipmentCardNum } 
            };

            return new CustomerEquipmentCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for termination reasons.
        /// </summary>
        public static TerminationReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TerminationReason> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TerminationReasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Reasons are keyed by integer ReasonID and formatted without quotes.
        /// </summary>
        public static TerminationReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TerminationReason> _source, int reasonID)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "ReasonID", reasonID } 
            };

            return new TerminationReasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Forwards caller keys for withholding tax codes; a string WTCode entry is required for a
        /// match.
        /// </summary>
        public static WithholdingTaxCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WithholdingTaxCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Withholding tax codes are strings, so a code such as W1 is sent quoted as 'W1'. Passing
        /// it as a number through the dictionary would change the literal form.
        /// </summary>
        public static WithholdingTaxCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _source, string wTCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "WTCode", wTCode } 
            };

            return new WithholdingTaxCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Prebuilt-key path for bill of exchange transactions.
        /// </summary>
        public static BillOfExchangeTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfExchangeTransaction> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BillOfExchangeTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// The key name BOETransactionkey ends in a lower-case k, and that exact spelling goes into
        /// the dictionary; transaction 8 becomes the literal 8.
        /// </summary>
        public static BillOfExchangeTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfExchangeTransaction> _source, int bOETransactionkey)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "BOETransactionkey", bOETransactionkey } 
            };

            return new BillOfExchangeTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for service call solution statuses.
        /// </summary>
        public static ServiceCallSolutionStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallSolutionStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceCallSolutionStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Yet another StatusId key. Solution statuses are told apart from other status types only
        /// by the query this is called on.
        /// </summary>
        public static ServiceCallSolutionStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCallSolutionStatus> _source, int statusId)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "StatusId", statusId } 
            };

            return new ServiceCallSolutionStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Raw key dictionary for knowledge base solutions, forwarded as given.
        /// </summary>
        public static KnowledgeBaseSolutionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KnowledgeBaseSolution> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new KnowledgeBaseSolutionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Solutions are keyed by integer SolutionCode; solutionCode 3 yields the unquoted literal
        /// 3.
        /// </summary>
        public static KnowledgeBaseSolutionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KnowledgeBaseSolution> _source, int solutionCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "SolutionCode", solutionCode } 
            };

            return new KnowledgeBaseSolutionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Dictionary overload for transportation document data.
        /// </summary>
        public static TransportationDocumentDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportationDocumentData> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransportationDocumentDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Keyed by integer TranspDocNumber, stored under that exact abbreviated name.
        /// </summary>
        public static TransportationDocumentDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportationDocumentData> _source, int transpDocNumber)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "TranspDocNumber", transpDocNumber } 
            };

            return new TransportationDocumentDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Accepts prebuilt keys for service contracts and serializes them with the query's
        /// context.
        /// </summary>
        public static ServiceContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceContract> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
            
        /// <summary>
        /// Contracts use integer ContractID; contractID 50 becomes the literal 50 under the service
        /// contract set.
        /// </summary>
        public static ServiceContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceContract> _source, int contractID)
        {
            global::System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>
            {  
                { "ContractID", contractID } 
            };

            return new ServiceContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    
        /// <summary>
        /// Service calls are addressed here only through a key dictionary. The caller must build
        /// the entries, whose names and value types must match the service call key, since nothing
        /// is validated before GetKeyString.
        /// </summary>
        public static ServiceCallSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceCall> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceCallSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
