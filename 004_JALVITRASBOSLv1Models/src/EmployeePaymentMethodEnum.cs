/*
 * Holds two payment methods as integers; the OData client exchanges the attribute names, such as
 * epm_BankTransfer, with the service.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("EmployeePaymentMethodEnum")]
public enum EmployeePaymentMethodEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("epm_None")]
    Epm_None = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("epm_BankTransfer")]
    Epm_BankTransfer = 1,
}
