/*
 * Carries three optional text criteria, country, bank and account, as a plain value object for the
 * OData client. Each starts null, and the pass-through properties store whatever is assigned
 * without validation.
 */
namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// OriginalNameAttribute maps the class to the service type name "BankStatementsFilter". Each
/// property's attribute repeats its C# name as the member name on the wire.
/// </summary>
[global::Microsoft.OData.Client.OriginalNameAttribute("BankStatementsFilter")]
public class BankStatementsFilter
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Country;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Bank;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Account;

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Country")]
    virtual public string Country { get { return _Country; } set { _Country = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Bank")]
    virtual public string Bank { get { return _Bank; } set { _Bank = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Account")]
    virtual public string Account { get { return _Account; } set { _Account = value; } }
}
