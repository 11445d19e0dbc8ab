/*
 * Account types, fifteen members valued 0 through 14 by declaration order; Bpat_General is 0 and
 * therefore the default.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoBpAccountTypes")]
public enum BoBpAccountTypes
{
    [OriginalName("bpat_General")]
    Bpat_General,
    [OriginalName("bpat_DownPayment")]
    Bpat_DownPayment,
    [OriginalName("bpat_AssetsAccount")]
    Bpat_AssetsAccount,
    [OriginalName("bpat_Receivable")]
    Bpat_Receivable,
    [OriginalName("bpat_Payable")]
    Bpat_Payable,
    [OriginalName("bpat_OnCollection")]
    Bpat_OnCollection,
    [OriginalName("bpat_Presentation")]
    Bpat_Presentation,
    [OriginalName("bpat_AssetsPayable")]
    Bpat_AssetsPayable,
    [OriginalName("bpat_Discounted")]
    Bpat_Discounted,
    [OriginalName("bpat_Unpaid")]
    Bpat_Unpaid,
    [OriginalName("bpat_OpenDebts")]
    Bpat_OpenDebts,
    /// <summary>
    /// Bpat_Domestic is 11 and Bpat_Foreign 12; the two interim members that follow are 13 and 14,
    /// so adding a member earlier renumbers them.
    /// </summary>
    [OriginalName("bpat_Domestic")]
    Bpat_Domestic,
    [OriginalName("bpat_Foreign")]
    Bpat_Foreign,
    [OriginalName("bpat_CashDiscountInterim")]
    Bpat_CashDiscountInterim,
    [OriginalName("bpat_ExchangeRateInterim")]
    Bpat_ExchangeRateInterim
}
