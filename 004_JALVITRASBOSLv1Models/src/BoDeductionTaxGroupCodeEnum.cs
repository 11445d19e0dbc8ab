/*
 * Maps eleven members to service names via OriginalName, with explicit values 1 to 3, 6 to 8, 11
 * to 14 and 18. No member is 0, so default(BoDeductionTaxGroupCodeEnum) matches no named member.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDeductionTaxGroupCodeEnum")]
public enum BoDeductionTaxGroupCodeEnum
{
    [OriginalName("dtgcInterestReceivers")]
    DtgcInterestReceivers = 1,

    [OriginalName("dtgcEmployeeReceivingCommission")]
    DtgcEmployeeReceivingCommission = 2,

    [OriginalName("dtgcWritersPrice")]
    DtgcWritersPrice = 3,

    /// <summary>
    /// The jump from 3 to 6 leaves 4 and 5 unnamed, as are 9, 10 and 15 to 17; casting any of these
    /// gives a value Enum.IsDefined rejects.
    /// </summary>
    [OriginalName("dtgcPaidServices")]
    DtgcPaidServices = 6,

    [OriginalName("dtgcPaymentsToForeignCitizens")]
    DtgcPaymentsToForeignCitizens = 7,

    [OriginalName("dtgcPaymentsForCitizensInForeignCountries")]
    DtgcPaymentsForCitizensInForeignCountries = 8,

    [OriginalName("dtgcInvalidPaymentFromCompensationFund")]
    DtgcInvalidPaymentFromCompensationFund = 11,

    [OriginalName("dtgcRepaymentToEmployerFromCompensationFund")]
    DtgcRepaymentToEmployerFromCompensationFund = 12,

    [OriginalName("dtgcRentalPayments")]
    DtgcRentalPayments = 13,

    [OriginalName("dtgcPaymentsFromStudyFund")]
    DtgcPaymentsFromStudyFund = 14,

    [OriginalName("dtgcDividendPayments")]
    DtgcDividendPayments = 18,
}
