/*
 * Contexts in which a rounding rule applies, exchanged with the OData service by the name in each
 * OriginalNameAttribute. The values do not start at 0: they begin at 7, run to 26, and leave 15
 * unassigned. With no member at 0, default(RoundingContextEnum) is an unnamed value. A cast from
 * 15, or from any number outside 7 to 26, also gives a value that matches no member.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Rounding Context
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RoundingContextEnum")]
    public enum RoundingContextEnum {
        
        /// <summary>
        /// The first member sits at 7. Every value is set explicitly rather than by position, so a
        /// member added between others needs its own unused number.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("rcSum")]
        RcSum = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcPrice")]
        RcPrice = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcRate")]
        RcRate = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcQuantity")]
        RcQuantity = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcMeasure")]
        RcMeasure = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcPercent")]
        RcPercent = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcTax")]
        RcTax = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcTaxPerGroup")]
        RcTaxPerGroup = 14,
        
        /// <summary>
        /// Numbering skips from RcTaxPerGroup at 14 straight to 16 here.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("rcBudgetSum")]
        RcBudgetSum = 16,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcPriceListSum")]
        RcPriceListSum = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcRealAmountInPayment")]
        RcRealAmountInPayment = 18,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcStockSumRoundUp")]
        RcStockSumRoundUp = 19,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcDocHeaderTotal")]
        RcDocHeaderTotal = 20,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcVatReportAmount")]
        RcVatReportAmount = 21,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcLineGrossTotal")]
        RcLineGrossTotal = 22,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcExpenseTotal")]
        RcExpenseTotal = 23,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcWTax")]
        RcWTax = 24,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rcBASCode")]
        RcBASCode = 25,

        [Microsoft.OData.Client.OriginalNameAttribute("rcTaxForPrice")]
        RcTaxForPrice = 26,
    }
}
