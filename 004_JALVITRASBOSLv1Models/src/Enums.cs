/*
 * Declares int-backed enum types for an OData client model, with no state or logic in any of them.
 * Each type and each member carries OriginalNameAttribute, which holds the name the service uses.
 * Type names in the attribute match the C# names exactly, and member names differ only in the case
 * of their first letter, e.g. "bofsaNone" for BofsaNone. Microsoft.OData.Client reads these
 * attributes to translate between C# members and the names sent to and read from the service. So
 * the attribute strings, not the C# identifiers, are what tie each member to its service-side
 * counterpart.
 */
namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// The attribute text must keep naming the service's enum type even if the C# enum is renamed, or
/// values of this type would no longer match. Values run 0 to 2 with no gaps, so an unassigned
/// field of this type reads as BofsaNone.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoFormattedSearchActionEnum")]
public enum BoFormattedSearchActionEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bofsaNone")]
    BofsaNone = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bofsaValidValues")]
    BofsaValidValues = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("bofsaQuery")]
    BofsaQuery = 2,
}

/// <summary>
/// Values run 0 through 8 with no gaps, so casting any int in that range yields a named member.
/// Casting 9 or -1 also succeeds without error, but gives an unnamed value that Enum.IsDefined
/// rejects.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoFrequency")]
public enum BoFrequency : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Daily")]
    Bof_Daily = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Weekly")]
    Bof_Weekly = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Every4Weeks")]
    Bof_Every4Weeks = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Monthly")]
    Bof_Monthly = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Quarterly")]
    Bof_Quarterly = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_HalfYearly")]
    Bof_HalfYearly = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_Annually")]
    Bof_Annually = 6,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_OneTime")]
    Bof_OneTime = 7,
    [Microsoft.OData.Client.OriginalNameAttribute("bof_EveryXDays")]
    Bof_EveryXDays = 8,
}

/// <summary>
/// These member names overlap with BoFrequency, but the numbering differs: FtMonthly is 2 here
/// while Bof_Monthly is 3, and FtAnnually is 5 while Bof_Annually is 6. Converting one enum to the
/// other through its int value would therefore shift the meaning.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoFrequencyTypeEnum")]
public enum BoFrequencyTypeEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("ftDaily")]
    FtDaily = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("ftWeekly")]
    FtWeekly = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("ftMonthly")]
    FtMonthly = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("ftQuarterly")]
    FtQuarterly = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("ftSemiannually")]
    FtSemiannually = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("ftAnnually")]
    FtAnnually = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("ftOneTime")]
    FtOneTime = 6,
    [Microsoft.OData.Client.OriginalNameAttribute("ftTemplate")]
    FtTemplate = 7,
    [Microsoft.OData.Client.OriginalNameAttribute("ftNotExecuted")]
    FtNotExecuted = 8,
}

/// <summary>
/// Three contiguous values from 0, so default(BoGLMethods) is Glm_WH.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoGLMethods")]
public enum BoGLMethods : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("glm_WH")]
    Glm_WH = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("glm_ItemClass")]
    Glm_ItemClass = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("glm_ItemLevel")]
    Glm_ItemLevel = 2,
}

/// <summary>
/// Invalid is 0, so a property of this type that was never set holds Invalid rather than any of the
/// registration kinds 1 through 6.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoGSTRegnTypeEnum")]
public enum BoGSTRegnTypeEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("invalid")]
    Invalid = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("gstRegularTDSISD")]
    GstRegularTDSISD = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("gstCasualTaxablePerson")]
    GstCasualTaxablePerson = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("gstCompositionLevy")]
    GstCompositionLevy = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("gstGoverDepartPSU")]
    GstGoverDepartPSU = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("gstNonResidentTaxablePerson")]
    GstNonResidentTaxablePerson = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("gstUNAgencyEmbassy")]
    GstUNAgencyEmbassy = 6,
}

/// <summary>
/// Because Gt_Female is 0, an unassigned value of this type reads as Gt_Female, not as Gt_Undefined
/// (2). Code that needs "not set" has to assign Gt_Undefined explicitly.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoGenderTypes")]
public enum BoGenderTypes : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("gt_Female")]
    Gt_Female = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("gt_Male")]
    Gt_Male = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("gt_Undefined")]
    Gt_Undefined = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("gt_Masked")]
    Gt_Masked = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("gt_Invalid")]
    Gt_Invalid = 4,
}

[Microsoft.OData.Client.OriginalNameAttribute("BoGridTypeEnum")]
public enum BoGridTypeEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("gtCombination")]
    GtCombination = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("gtContinuousLine")]
    GtContinuousLine = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("gtBrokenLine")]
    GtBrokenLine = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("gtDots")]
    GtDots = 3,
}

/// <summary>
/// RlhjRight is 0, which makes right alignment the zero default here, while RlhjLeft is 1.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoHorizontalAlignmentEnum")]
public enum BoHorizontalAlignmentEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("rlhjRight")]
    RlhjRight = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("rlhjLeft")]
    RlhjLeft = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("rlhjCentralized")]
    RlhjCentralized = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("rlhjLanguageDependent")]
    RlhjLanguageDependent = 3,
}

/// <summary>
/// Blank lines between these members have no effect, and the values still run 0 to 2 with
/// Boidt_None as the default.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoInterimDocTypes")]
public enum BoInterimDocTypes : int    {

    [Microsoft.OData.Client.OriginalNameAttribute("boidt_None")]
    Boidt_None = 0,
    
    [Microsoft.OData.Client.OriginalNameAttribute("boidt_ExchangeRate")]
    Boidt_ExchangeRate = 1,
    
    [Microsoft.OData.Client.OriginalNameAttribute("boidt_CashDiscount")]
    Boidt_CashDiscount = 2,
}

/// <summary>
/// Bis_MovingAverage is 0 and is therefore what an unassigned field of this type holds.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoInventorySystem")]
public enum BoInventorySystem : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bis_MovingAverage")]
    Bis_MovingAverage = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bis_Standard")]
    Bis_Standard = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("bis_FIFO")]
    Bis_FIFO = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("bis_SNB")]
    Bis_SNB = 3,
}

/// <summary>
/// Only two members; any other cast int, e.g. 2, is an unnamed value.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoIssueMethod")]
public enum BoIssueMethod : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("im_Backflush")]
    Im_Backflush = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("im_Manual")]
    Im_Manual = 1,
}

/// <summary>
/// INotATree is 0, so an unset tree type reads as "not a tree" and the tree kinds start at 1.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoItemTreeTypes")]
public enum BoItemTreeTypes : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("iNotATree")]
    INotATree = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("iAssemblyTree")]
    IAssemblyTree = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("iSalesTree")]
    ISalesTree = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("iProductionTree")]
    IProductionTree = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("iTemplateTree")]
    ITemplateTree = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("iIngredient")]
    IIngredient = 5,
}

[Microsoft.OData.Client.OriginalNameAttribute("BoLineBreakEnum")]
public enum BoLineBreakEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("rlsAllowOverflow")]
    RlsAllowOverflow = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("rlsAdjustToCell")]
    RlsAdjustToCell = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("rlsDivideIntoRows")]
    RlsDivideIntoRows = 2,
}

/// <summary>
/// Bomcw_BOM is 0 and the default; Bomcw_Parent is 1.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMRPComponentWarehouse")]
public enum BoMRPComponentWarehouse : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bomcw_BOM")]
    Bomcw_BOM = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bomcw_Parent")]
    Bomcw_Parent = 1,
}

[Microsoft.OData.Client.OriginalNameAttribute("BoMYFTypeEnum")]
public enum BoMYFTypeEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("myft_WholesaleSales")]
    Myft_WholesaleSales = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("myft_RetailSales")]
    Myft_RetailSales = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("myft_WholesalePurchases")]
    Myft_WholesalePurchases = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("myft_OtherExpenseTransactions")]
    Myft_OtherExpenseTransactions = 3,
}

[Microsoft.OData.Client.OriginalNameAttribute("BoManageMethod")]
public enum BoManageMethod : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bomm_OnEveryTransaction")]
    Bomm_OnEveryTransaction = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bomm_OnReleaseOnly")]
    Bomm_OnReleaseOnly = 1,
}

/// <summary>
/// Values run 0 through 10 and then jump to 99.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMaterialTypes")]
public enum BoMaterialTypes : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("mt_GoodsForReseller")]
    Mt_GoodsForReseller = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_FinishedGoods")]
    Mt_FinishedGoods = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_GoodsInProcess")]
    Mt_GoodsInProcess = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_RawMaterial")]
    Mt_RawMaterial = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_Package")]
    Mt_Package = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_SubProduct")]
    Mt_SubProduct = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_IntermediateMaterial")]
    Mt_IntermediateMaterial = 6,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_ConsumerMaterial")]
    Mt_ConsumerMaterial = 7,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_FixedAsset")]
    Mt_FixedAsset = 8,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_Service")]
    Mt_Service = 9,
    [Microsoft.OData.Client.OriginalNameAttribute("mt_OtherInput")]
    Mt_OtherInput = 10,
    /// <summary>
    /// Mt_Other jumps to 99 after Mt_OtherInput at 10, so 11 through 98 are unnamed. A loop from 0
    /// to the highest value, or an array indexed by this enum, would have 88 unused slots. For
    /// example, casting 11 yields an unnamed value.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("mt_Other")]
    Mt_Other = 99,
}

/// <summary>
/// Mts_NotSpecified is 4, while 0 is Mts_Single, so an unset status reads as Mts_Single rather than
/// as unspecified.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMeritalStatuses")]
public enum BoMeritalStatuses : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("mts_Single")]
    Mts_Single = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("mts_Married")]
    Mts_Married = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("mts_Divorced")]
    Mts_Divorced = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("mts_Widowed")]
    Mts_Widowed = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("mts_NotSpecified")]
    Mts_NotSpecified = 4,
}

/// <summary>
/// Seven contiguous values from 0, with Mpt_Sum as the default.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMoneyPrecisionTypes")]
public enum BoMoneyPrecisionTypes : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Sum")]
    Mpt_Sum = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Price")]
    Mpt_Price = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Rate")]
    Mpt_Rate = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Quantity")]
    Mpt_Quantity = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Percent")]
    Mpt_Percent = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Measure")]
    Mpt_Measure = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("mpt_Tax")]
    Mpt_Tax = 6,
}

/// <summary>
/// Pr_Low is 0 and Pr_Normal is 1, so a priority that is never assigned is Pr_Low, not Pr_Normal.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMsgPriorities")]
public enum BoMsgPriorities : int    {

    [Microsoft.OData.Client.OriginalNameAttribute("pr_Low")]
    Pr_Low = 0,
    
    [Microsoft.OData.Client.OriginalNameAttribute("pr_Normal")]
    Pr_Normal = 1,
    
    [Microsoft.OData.Client.OriginalNameAttribute("pr_High")]
    Pr_High = 2,
}

/// <summary>
/// No member has the value 0, so default(BoMsgRcpTypes), which an unassigned field holds, is not a
/// named member, and Enum.IsDefined returns false for it. The named values -1, 11 and 12 are also
/// far from contiguous.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoMsgRcpTypes")]
public enum BoMsgRcpTypes : int    {
    /// <summary>
    /// Rt_RandomUser is -1, the only negative value among these enums; ordering by numeric value
    /// puts it before the other recipient types.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("rt_RandomUser")]
    Rt_RandomUser = -1,
    [Microsoft.OData.Client.OriginalNameAttribute("rt_ContactPerson")]
    Rt_ContactPerson = 11,
    [Microsoft.OData.Client.OriginalNameAttribute("rt_InternalUser")]
    Rt_InternalUser = 12,
}

/// <summary>
/// Bopt_None is 0 and the default; the remaining payment types run 1 through 4 with no gaps.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoORCTPaymentTypeEnum")]
public enum BoORCTPaymentTypeEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("bopt_None")]
    Bopt_None = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("bopt_Electronic")]
    Bopt_Electronic = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("bopt_Post")]
    Bopt_Post = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("bopt_Telegraph")]
    Bopt_Telegraph = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("bopt_Express")]
    Bopt_Express = 4,
}

/// <summary>
/// Member names are used as they stand in both the C# identifiers and the attribute strings, with
/// values 0 through 6 and BoswaMCAPrimaria as the default.
/// </summary>
[Microsoft.OData.Client.OriginalNameAttribute("BoOSWACategoryEnum")]
public enum BoOSWACategoryEnum : int    {
    [Microsoft.OData.Client.OriginalNameAttribute("boswaMCAPrimaria")]
    BoswaMCAPrimaria = 0,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaPDLScelta")]
    BoswaPDLScelta = 1,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaMSEsterno")]
    BoswaMSEsterno = 2,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaMDMDSATDeterminato")]
    BoswaMDMDSATDeterminato = 3,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaMDETATDeterminato")]
    BoswaMDETATDeterminato = 4,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaMDCATDeterminato")]
    BoswaMDCATDeterminato = 5,
    [Microsoft.OData.Client.OriginalNameAttribute("boswaIPDOOccasionali")]
    BoswaIPDOOccasionali = 6,
}
