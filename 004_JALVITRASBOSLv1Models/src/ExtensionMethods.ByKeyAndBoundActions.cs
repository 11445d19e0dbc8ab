using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for TaxCodeDeterminationByKey in the schema.
        /// </summary>
        public static TaxCodeDeterminationSingle ByKey(this DataServiceQuery<TaxCodeDetermination> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Builds the address only and sends nothing. The dictionary's names must match the
            // entity's key property names exactly, and each value's type must match the schema, or
            // the server will not resolve the key.
            return new TaxCodeDeterminationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for TaxCodeDeterminationByKey in the schema.
        /// </summary>
        public static TaxCodeDeterminationSingle ByKey(this DataServiceQuery<TaxCodeDetermination> _source, int docEntry)
        {
            // Wraps the single key in the same dictionary form the general overload takes, so both
            // overloads build their key path through one serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocEntry", docEntry }
            };
            // OData writes an int key without quotes, so a DocEntry of 12 ends the path in (12).
            // No request is made until the returned object is executed or enumerated.
            return new TaxCodeDeterminationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CostCenterTypeByKey in the schema.
        /// </summary>
        public static CostCenterTypeSingle ByKey(this DataServiceQuery<CostCenterType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CostCenterTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CostCenterTypeByKey in the schema.
        /// </summary>
        public static CostCenterTypeSingle ByKey(this DataServiceQuery<CostCenterType> _source, string costCenterTypeCode)
        {
            // The code is a string, so the serializer quotes it and escapes any single quote
            // inside it. A null code still gets a key entry, and the server decides how to treat
            // it.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CostCenterTypeCode", costCenterTypeCode }
            };
            return new CostCenterTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AccrualTypeByKey in the schema.
        /// </summary>
        public static AccrualTypeSingle ByKey(this DataServiceQuery<AccrualType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AccrualTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AccrualTypeByKey in the schema.
        /// </summary>
        public static AccrualTypeSingle ByKey(this DataServiceQuery<AccrualType> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new AccrualTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for NFModelByKey in the schema.
        /// </summary>
        public static NFModelSingle ByKey(this DataServiceQuery<NFModel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new NFModelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for NFModelByKey in the schema.
        /// </summary>
        public static NFModelSingle ByKey(this DataServiceQuery<NFModel> _source, int absEntry)
        {
            // This AbsEntry is an int, as in the CIGCode and CUPCode overloads. The parameter type
            // must follow this entity's schema, because it decides whether the key is quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new NFModelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilStringIndexerByKey in the schema.
        /// </summary>
        public static BrazilStringIndexerSingle ByKey(this DataServiceQuery<BrazilStringIndexer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BrazilStringIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilStringIndexerByKey in the schema.
        /// </summary>
        public static BrazilStringIndexerSingle ByKey(this DataServiceQuery<BrazilStringIndexer> _source, int iD)
        {
            // The key property is named "ID" in capitals; the parameter's casing has no effect on
            // the key name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ID", iD }
            };
            return new BrazilStringIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilNumericIndexerByKey in the schema.
        /// </summary>
        public static BrazilNumericIndexerSingle ByKey(this DataServiceQuery<BrazilNumericIndexer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BrazilNumericIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilNumericIndexerByKey in the schema.
        /// </summary>
        public static BrazilNumericIndexerSingle ByKey(this DataServiceQuery<BrazilNumericIndexer> _source, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ID", iD }
            };
            return new BrazilNumericIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilFuelIndexerByKey in the schema.
        /// </summary>
        public static BrazilFuelIndexerSingle ByKey(this DataServiceQuery<BrazilFuelIndexer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BrazilFuelIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilFuelIndexerByKey in the schema.
        /// </summary>
        public static BrazilFuelIndexerSingle ByKey(this DataServiceQuery<BrazilFuelIndexer> _source, int fuelID)
        {
            // The key name is FuelID, not ID as on the other Brazil indexers, so these overloads
            // cannot be swapped between entity types.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "FuelID", fuelID }
            };
            return new BrazilFuelIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilBeverageIndexerByKey in the schema.
        /// </summary>
        public static BrazilBeverageIndexerSingle ByKey(this DataServiceQuery<BrazilBeverageIndexer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BrazilBeverageIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BrazilBeverageIndexerByKey in the schema.
        /// </summary>
        public static BrazilBeverageIndexerSingle ByKey(this DataServiceQuery<BrazilBeverageIndexer> _source, int beverageID)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "BeverageID", beverageID }
            };
            return new BrazilBeverageIndexerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CIGCodeByKey in the schema.
        /// </summary>
        public static CIGCodeSingle ByKey(this DataServiceQuery<CIGCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CIGCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CIGCodeByKey in the schema.
        /// </summary>
        public static CIGCodeSingle ByKey(this DataServiceQuery<CIGCode> _source, int absEntry)
        {
            // This is an int key, like NFModel's AbsEntry, so the value is written
            // without quotes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new CIGCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CUPCodeByKey in the schema.
        /// </summary>
        public static CUPCodeSingle ByKey(this DataServiceQuery<CUPCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CUPCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CUPCodeByKey in the schema.
        /// </summary>
        public static CUPCodeSingle ByKey(this DataServiceQuery<CUPCode> _source, int absEntry)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AbsEntry", absEntry }
            };
            return new CUPCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LegalDataByKey in the schema.
        /// </summary>
        public static LegalDataSingle ByKey(this DataServiceQuery<LegalData> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LegalDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LegalDataByKey in the schema.
        /// </summary>
        public static LegalDataSingle ByKey(this DataServiceQuery<LegalData> _source, int docEntry)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocEntry", docEntry }
            };
            return new LegalDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PostingTemplatesByKey in the schema.
        /// </summary>
        public static PostingTemplatesSingle ByKey(this DataServiceQuery<PostingTemplates> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PostingTemplatesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PostingTemplatesByKey in the schema.
        /// </summary>
        public static PostingTemplatesSingle ByKey(this DataServiceQuery<PostingTemplates> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new PostingTemplatesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ChecksforPaymentByKey in the schema.
        /// </summary>
        public static ChecksforPaymentSingle ByKey(this DataServiceQuery<ChecksforPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ChecksforPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ChecksforPaymentByKey in the schema.
        /// </summary>
        public static ChecksforPaymentSingle ByKey(this DataServiceQuery<ChecksforPayment> _source, int checkKey)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CheckKey", checkKey }
            };
            return new ChecksforPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PriceListByKey in the schema.
        /// </summary>
        public static PriceListSingle ByKey(this DataServiceQuery<PriceList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PriceListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PriceListByKey in the schema.
        /// </summary>
        public static PriceListSingle ByKey(this DataServiceQuery<PriceList> _source, int priceListNo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PriceListNo", priceListNo }
            };
            return new PriceListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectByKey in the schema.
        /// </summary>
        public static ProjectSingle ByKey(this DataServiceQuery<Project> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectByKey in the schema.
        /// </summary>
        public static ProjectSingle ByKey(this DataServiceQuery<Project> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new ProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for WarehouseByKey in the schema.
        /// </summary>
        public static WarehouseSingle ByKey(this DataServiceQuery<Warehouse> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarehouseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for WarehouseByKey in the schema.
        /// </summary>
        public static WarehouseSingle ByKey(this DataServiceQuery<Warehouse> _source, string warehouseCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "WarehouseCode", warehouseCode }
            };
            return new WarehouseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductTreeByKey in the schema.
        /// </summary>
        public static ProductTreeSingle ByKey(this DataServiceQuery<ProductTree> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductTreeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductTreeByKey in the schema.
        /// </summary>
        public static ProductTreeSingle ByKey(this DataServiceQuery<ProductTree> _source, string treeCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "TreeCode", treeCode }
            };
            return new ProductTreeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SpecialPriceByKey in the schema.
        /// </summary>
        public static SpecialPriceSingle ByKey(this DataServiceQuery<SpecialPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SpecialPriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SpecialPriceByKey in the schema.
        /// </summary>
        public static SpecialPriceSingle ByKey(this DataServiceQuery<SpecialPrice> _source, string itemCode, string cardCode)
        {
            // This is a composite key. Both parts are always sent as name=value pairs, so the
            // server needs both, and leaving one out of a hand-built dictionary in the general
            // overload will not identify a record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ItemCode", itemCode },
                { "CardCode", cardCode }
            };
            // Item code and card code together identify one special price. Two calls with the same
            // item but different card codes address different records.
            return new SpecialPriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CreditPaymentMethodByKey in the schema.
        /// </summary>
        public static CreditPaymentMethodSingle ByKey(this DataServiceQuery<CreditPaymentMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CreditPaymentMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CreditPaymentMethodByKey in the schema.
        /// </summary>
        public static CreditPaymentMethodSingle ByKey(this DataServiceQuery<CreditPaymentMethod> _source, int paymentMethodCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PaymentMethodCode", paymentMethodCode }
            };
            return new CreditPaymentMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CreditCardPaymentByKey in the schema.
        /// </summary>
        public static CreditCardPaymentSingle ByKey(this DataServiceQuery<CreditCardPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CreditCardPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CreditCardPaymentByKey in the schema.
        /// </summary>
        public static CreditCardPaymentSingle ByKey(this DataServiceQuery<CreditCardPayment> _source, string dueDateCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DueDateCode", dueDateCode }
            };
            return new CreditCardPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AlternateCatNumByKey in the schema.
        /// </summary>
        public static AlternateCatNumSingle ByKey(this DataServiceQuery<AlternateCatNum> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AlternateCatNumSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AlternateCatNumByKey in the schema.
        /// </summary>
        public static AlternateCatNumSingle ByKey(this DataServiceQuery<AlternateCatNum> _source, string itemCode, string cardCode, string substitute)
        {
            // This key has three parts, and all of them are needed. Substitute is a key property
            // here, not a filter, so a different substitute value addresses a different record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ItemCode", itemCode },
                { "CardCode", cardCode },
                { "Substitute", substitute }
            };
            // With a composite key the pairs are named, so the server matches them by name rather
            // than by the order they were added in.
            return new AlternateCatNumSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BudgetByKey in the schema.
        /// </summary>
        public static BudgetSingle ByKey(this DataServiceQuery<Budget> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BudgetByKey in the schema.
        /// </summary>
        public static BudgetSingle ByKey(this DataServiceQuery<Budget> _source, int numerator)
        {
            // The key property is Numerator, and the value is sent as an unquoted int.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Numerator", numerator }
            };
            return new BudgetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ItemPropertyByKey in the schema.
        /// </summary>
        public static ItemPropertySingle ByKey(this DataServiceQuery<ItemProperty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItemPropertySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ItemPropertyByKey in the schema.
        /// </summary>
        public static ItemPropertySingle ByKey(this DataServiceQuery<ItemProperty> _source, int number)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Number", number }
            };
            return new ItemPropertySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AlertManagementByKey in the schema.
        /// </summary>
        public static AlertManagementSingle ByKey(this DataServiceQuery<AlertManagement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AlertManagementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AlertManagementByKey in the schema.
        /// </summary>
        public static AlertManagementSingle ByKey(this DataServiceQuery<AlertManagement> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new AlertManagementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for DistributionListByKey in the schema.
        /// </summary>
        public static DistributionListSingle ByKey(this DataServiceQuery<DistributionList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DistributionListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for DistributionListByKey in the schema.
        /// </summary>
        public static DistributionListSingle ByKey(this DataServiceQuery<DistributionList> _source, int code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new DistributionListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for UserDefaultGroupByKey in the schema.
        /// </summary>
        public static UserDefaultGroupSingle ByKey(this DataServiceQuery<UserDefaultGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UserDefaultGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for UserDefaultGroupByKey in the schema.
        /// </summary>
        public static UserDefaultGroupSingle ByKey(this DataServiceQuery<UserDefaultGroup> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new UserDefaultGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SalesOpportunitiesByKey in the schema.
        /// </summary>
        public static SalesOpportunitiesSingle ByKey(this DataServiceQuery<SalesOpportunities> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesOpportunitiesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SalesOpportunitiesByKey in the schema.
        /// </summary>
        public static SalesOpportunitiesSingle ByKey(this DataServiceQuery<SalesOpportunities> _source, int sequentialNo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "SequentialNo", sequentialNo }
            };
            return new SalesOpportunitiesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for MD_UDOByKey in the schema.
        /// </summary>
        public static MD_UDOSingle ByKey(this DataServiceQuery<MD_UDO> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new MD_UDOSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for MD_UDOByKey in the schema.
        /// </summary>
        public static MD_UDOSingle ByKey(this DataServiceQuery<MD_UDO> _source, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Code", code }
            };
            return new MD_UDOSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for B1SessionByKey in the schema.
        /// </summary>
        public static B1SessionSingle ByKey(this DataServiceQuery<B1Session> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new B1SessionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for B1SessionByKey in the schema.
        /// </summary>
        public static B1SessionSingle ByKey(this DataServiceQuery<B1Session> _source, string sessionId)
        {
            // The session key is a string, so it is quoted in the path like the other string keys.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "SessionId", sessionId }
            };
            return new B1SessionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ItemImageByKey in the schema.
        /// </summary>
        public static ItemImageSingle ByKey(this DataServiceQuery<ItemImage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItemImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ItemImageByKey in the schema.
        /// </summary>
        public static ItemImageSingle ByKey(this DataServiceQuery<ItemImage> _source, string itemCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ItemCode", itemCode }
            };
            return new ItemImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for EmployeeImageByKey in the schema.
        /// </summary>
        public static EmployeeImageSingle ByKey(this DataServiceQuery<EmployeeImage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmployeeImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for EmployeeImageByKey in the schema.
        /// </summary>
        public static EmployeeImageSingle ByKey(this DataServiceQuery<EmployeeImage> _source, int employeeNo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "EmployeeNo", employeeNo }
            };
            return new EmployeeImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PictureByKey in the schema.
        /// </summary>
        public static PictureSingle ByKey(this DataServiceQuery<Picture> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PictureSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PictureByKey in the schema.
        /// </summary>
        public static PictureSingle ByKey(this DataServiceQuery<Picture> _source, string pictureName)
        {
            // The picture name is the key itself. Characters that are special in a URL path are
            // escaped as part of building the address.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PictureName", pictureName }
            };
            return new PictureSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for GetApprovalTemplates in the schema.
        /// </summary>
        [OriginalNameAttribute("GetApprovalTemplates")]
        public static PaymentSingle GetApprovalTemplates(this DataServiceQuerySingle<Payment> _source)
        {
            // A function created as non-composable, such as the ones below that pass false, cannot
            // have more path segments added after it. Checking here fails early on the client
            // rather than sending a malformed address.
            if ((_source.IsComposable == false))
            {
                // Thrown before any request is built, so nothing reaches the server.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The operation name carries the SAPB1 namespace that a bound function needs in the
            // URL. Passing false marks the result as non-composable, so calling another of these
            // extensions on it throws.
            return new PaymentSingle(_source.CreateFunctionQuerySingle<Payment>("SAPB1.GetApprovalTemplates", false));
        }
        
        /// <summary>
        /// There are no comments for GetReleasedAllocation in the schema.
        /// </summary>
        [OriginalNameAttribute("GetReleasedAllocation")]
        public static PickListSingle GetReleasedAllocation(this DataServiceQuerySingle<PickList> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Like GetApprovalTemplates, this result is non-composable and has to be executed
            // directly.
            return new PickListSingle(_source.CreateFunctionQuerySingle<PickList>("SAPB1.GetReleasedAllocation", false));
        }
        
        /// <summary>
        /// There are no comments for List in the schema.
        /// </summary>
        [OriginalNameAttribute("List")]
        public static DataServiceQuerySingle<SQLQueryResult> List(this DataServiceQuerySingle<SQLQuery> _source, string ParamList)
        {
            // This is the same guard as above. List cannot follow a non-composable function.
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // ParamList travels as a URL parameter of the function call, so its value appears in
            // the request address. The result is non-composable and has no parameters beyond this
            // one.
            return _source.CreateFunctionQuerySingle<SQLQueryResult>("SAPB1.List", false, new UriOperationParameter("ParamList", ParamList));
        }
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancel")]
        public static DataServiceActionQuery Cancel(this DataServiceQuerySingle<InternalReconciliation> _source)
        {
            // Actions share the composability rule, because they also append a segment to the
            // previous address.
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only the action's address is built here. The POST is sent when the returned query is
            // executed, so building it more than once and never executing it changes nothing on
            // the server.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.Cancel"));
        }
        
        /// <summary>
        /// There are no comments for Close in the schema.
        /// </summary>
        [OriginalNameAttribute("Close")]
        public static DataServiceActionQuery Close(this DataServiceQuerySingle<Document> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Close, Cancel and Reopen on a document append only their segment name and send no
            // body, so their behaviour depends on which document the source address identifies.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.Close"));
        }
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancel")]
        public static DataServiceActionQuery Cancel(this DataServiceQuerySingle<Document> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The same SAPB1.Cancel segment serves InternalReconciliation, Document and
            // StockTransfer. The C# overload is picked by the source's element type, and the
            // server resolves the action by the entity it is bound to.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.Cancel"));
        }
        
        /// <summary>
        /// There are no comments for Reopen in the schema.
        /// </summary>
        [OriginalNameAttribute("Reopen")]
        public static DataServiceActionQuery Reopen(this DataServiceQuerySingle<Document> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.Reopen"));
        }
        
        /// <summary>
        /// There are no comments for CreateCancellationDocument in the schema.
        /// </summary>
        [OriginalNameAttribute("CreateCancellationDocument")]
        public static DataServiceActionQuerySingle<Document> CreateCancellationDocument(this DataServiceQuerySingle<Document> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Unlike Cancel, this action returns an entity, so the caller gets back the created
            // cancellation document as a single Document result instead of having no result.
            return new DataServiceActionQuerySingle<Document>(_source.Context, _source.AppendRequestUri("SAPB1.CreateCancellationDocument"));
        }
        
        /// <summary>
        /// There are no comments for SetAsDefault in the schema.
        /// </summary>
        [OriginalNameAttribute("SetAsDefault")]
        public static DataServiceActionQuery SetAsDefault(this DataServiceQuerySingle<TaxWebSite> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This action targets the tax web site addressed by the source. Nothing on the client
            // clears a previous default.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.SetAsDefault"));
        }
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancel")]
        public static DataServiceActionQuery Cancel(this DataServiceQuerySingle<StockTransfer> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is a separate overload for stock transfers. It builds the same kind of action
            // query as the document Cancel, but it applies only to sources typed as StockTransfer.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("SAPB1.Cancel"));
        }
    }
}
