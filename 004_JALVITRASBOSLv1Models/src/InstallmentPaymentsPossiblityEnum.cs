/*
 * Four installment-payment settings numbered 0 to 3 in the declared order Cr, No, Rd, Yes, with
 * IppCr as the zero default.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InstallmentPaymentsPossiblityEnum")]
public enum InstallmentPaymentsPossiblityEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippCr")]
    IppCr = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippNo")]
    IppNo = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippRd")]
    IppRd = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ippYes")]
    IppYes = 3,
}
