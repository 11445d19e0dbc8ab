/*
 * Holds one bank statement row as a mutable set of values that the OData client reads from and
 * writes to a service, with no logic beyond storing what is assigned. Each scalar value lives in a
 * private field and is reached only through a virtual property. That property's
 * OriginalNameAttribute text, here always equal to the C# name, is the name the client uses on the
 * wire. Every scalar field starts null, so a fresh row reports nothing as set rather than zeros or
 * empty text. Nested payments sit in a collection that is created up front. Payload members with
 * no declared property go into the DynamicProperties dictionary.
 */
namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// OriginalNameAttribute ties the class to the service type name "BankStatementRow". The C# class
/// can be renamed without losing the mapping only while this attribute text stays the same.
/// </summary>
[global::Microsoft.OData.Client.OriginalNameAttribute("BankStatementRow")]
public class BankStatementRow
{
    /// <summary>
    /// The backing field has no initializer, so it starts null. Nullable&lt;int&gt; lets the row
    /// report "not assigned" (HasValue false) apart from a real value of 0, which a plain int field
    /// could not do.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _ExternalBankStatementNo;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _AccountNumber;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _SequenceNo;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _AccountName;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Reference;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<System.DateTimeOffset> _DueDate;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Details;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _DebitAmountFC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _CreditAmountFC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _CreditCurrency;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _Balance;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _ReconciliationNo;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _ExternalCode;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _BPCode;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _BPName;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _StatementNumber;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _RowStatus;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _VisualOrder;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<BoBpsDocTypes> _DocNumType;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _Details2;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _PaymentReferenceNo;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<CreateMethodEnum> _CreateMethod;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<System.DateTimeOffset> _BankStmtLineDate;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<System.DateTimeOffset> _BankStmtDueDate;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _InternalBankOpCode;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _BPBankAccount;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _DebitAmountLC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _CreditAmountLC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _ExchangeRate;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _IBANofBPBankAccount;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _FeeOnTheLine;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _VATAmountLC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<double> _VATAmountFC;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _JournalEntryID;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _PaymentID;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<BankStatementDocTypeEnum> _DocumentType;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<PostingMethodEnum> _PostingMethod;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _GLAccountforFee;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeProfitCenter;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeProject;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _BPBankCode;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeDistributionRule;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeDistributionRule2;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeDistributionRule3;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeDistributionRule4;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FeeDistributionRule5;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _BPBICSwiftCode;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<BankStatementRowSourceEnum> _Source;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private string _FolioPrefixString;
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private System.Nullable<int> _FolioNumber;

    /// <summary>
    /// Each property is a pass-through: the getter returns the field and the setter stores the
    /// value unchanged. There is no validation, conversion or change notification, so setting a
    /// property to null clears it and reading it back returns exactly what was stored.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalBankStatementNo")]
    virtual public System.Nullable<int> ExternalBankStatementNo { get { return _ExternalBankStatementNo; } set { _ExternalBankStatementNo = value; } }

    /// <summary>
    /// Properties are virtual, so a derived type can override a getter or setter. The backing
    /// fields are private, so such an override must call the base member to reach the stored value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
    virtual public string AccountNumber { get { return _AccountNumber; } set { _AccountNumber = value; } }

    /// <summary>
    /// The OriginalNameAttribute string is the name the OData client matches for this member. If
    /// the C# property is renamed, the attribute text must stay the same, or only this one field
    /// stops mapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SequenceNo")]
    virtual public System.Nullable<int> SequenceNo { get { return _SequenceNo; } set { _SequenceNo = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AccountName")]
    virtual public string AccountName { get { return _AccountName; } set { _AccountName = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Reference")]
    virtual public string Reference { get { return _Reference; } set { _Reference = value; } }

    /// <summary>
    /// DueDate and the later BankStmtDueDate are separate fields with no shared state, so assigning
    /// one never updates the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
    virtual public System.Nullable<System.DateTimeOffset> DueDate { get { return _DueDate; } set { _DueDate = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Details")]
    virtual public string Details { get { return _Details; } set { _Details = value; } }

    /// <summary>
    /// Debit and credit amounts are not mutually exclusive here. DebitAmountFC and CreditAmountFC
    /// can both hold values on the same row, and setting one never clears the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DebitAmountFC")]
    virtual public System.Nullable<double> DebitAmountFC { get { return _DebitAmountFC; } set { _DebitAmountFC = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditAmountFC")]
    virtual public System.Nullable<double> CreditAmountFC { get { return _CreditAmountFC; } set { _CreditAmountFC = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCurrency")]
    virtual public string CreditCurrency { get { return _CreditCurrency; } set { _CreditCurrency = value; } }

    /// <summary>
    /// Balance is held as given. Nothing in the class recomputes it from the debit and credit
    /// fields, so keeping it consistent with them rests entirely on whoever sets the values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Balance")]
    virtual public System.Nullable<double> Balance { get { return _Balance; } set { _Balance = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReconciliationNo")]
    virtual public System.Nullable<int> ReconciliationNo { get { return _ReconciliationNo; } set { _ReconciliationNo = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalCode")]
    virtual public string ExternalCode { get { return _ExternalCode; } set { _ExternalCode = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BPCode")]
    virtual public string BPCode { get { return _BPCode; } set { _BPCode = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BPName")]
    virtual public string BPName { get { return _BPName; } set { _BPName = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("StatementNumber")]
    virtual public System.Nullable<int> StatementNumber { get { return _StatementNumber; } set { _StatementNumber = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RowStatus")]
    virtual public string RowStatus { get { return _RowStatus; } set { _RowStatus = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("VisualOrder")]
    virtual public System.Nullable<int> VisualOrder { get { return _VisualOrder; } set { _VisualOrder = value; } }

    /// <summary>
    /// DocNumType uses BoBpsDocTypes, while DocumentType further down uses
    /// BankStatementDocTypeEnum. They are stored in separate fields, so setting one does not affect
    /// the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocNumType")]
    virtual public System.Nullable<BoBpsDocTypes> DocNumType { get { return _DocNumType; } set { _DocNumType = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Details2")]
    virtual public string Details2 { get { return _Details2; } set { _Details2 = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentReferenceNo")]
    virtual public string PaymentReferenceNo { get { return _PaymentReferenceNo; } set { _PaymentReferenceNo = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreateMethod")]
    virtual public System.Nullable<CreateMethodEnum> CreateMethod { get { return _CreateMethod; } set { _CreateMethod = value; } }

    /// <summary>
    /// BankStmtLineDate is independent of DueDate and BankStmtDueDate. The class does not enforce
    /// any ordering between these dates, so a due date earlier than the line date is stored without
    /// complaint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankStmtLineDate")]
    virtual public System.Nullable<System.DateTimeOffset> BankStmtLineDate { get { return _BankStmtLineDate; } set { _BankStmtLineDate = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BankStmtDueDate")]
    virtual public System.Nullable<System.DateTimeOffset> BankStmtDueDate { get { return _BankStmtDueDate; } set { _BankStmtDueDate = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InternalBankOpCode")]
    virtual public System.Nullable<int> InternalBankOpCode { get { return _InternalBankOpCode; } set { _InternalBankOpCode = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BPBankAccount")]
    virtual public string BPBankAccount { get { return _BPBankAccount; } set { _BPBankAccount = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DebitAmountLC")]
    virtual public System.Nullable<double> DebitAmountLC { get { return _DebitAmountLC; } set { _DebitAmountLC = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditAmountLC")]
    virtual public System.Nullable<double> CreditAmountLC { get { return _CreditAmountLC; } set { _CreditAmountLC = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
    virtual public System.Nullable<double> ExchangeRate { get { return _ExchangeRate; } set { _ExchangeRate = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("IBANofBPBankAccount")]
    virtual public string IBANofBPBankAccount { get { return _IBANofBPBankAccount; } set { _IBANofBPBankAccount = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeOnTheLine")]
    virtual public System.Nullable<double> FeeOnTheLine { get { return _FeeOnTheLine; } set { _FeeOnTheLine = value; } }

    /// <summary>
    /// VATAmountLC and VATAmountFC are not derived from FeeOnTheLine or from the debit and credit
    /// amounts. Each holds only what was assigned or received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("VATAmountLC")]
    virtual public System.Nullable<double> VATAmountLC { get { return _VATAmountLC; } set { _VATAmountLC = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("VATAmountFC")]
    virtual public System.Nullable<double> VATAmountFC { get { return _VATAmountFC; } set { _VATAmountFC = value; } }

    /// <summary>
    /// JournalEntryID and PaymentID are nullable ints that the class itself never assigns. A null
    /// here means only that no value was set or received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("JournalEntryID")]
    virtual public System.Nullable<int> JournalEntryID { get { return _JournalEntryID; } set { _JournalEntryID = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentID")]
    virtual public System.Nullable<int> PaymentID { get { return _PaymentID; } set { _PaymentID = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentType")]
    virtual public System.Nullable<BankStatementDocTypeEnum> DocumentType { get { return _DocumentType; } set { _DocumentType = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PostingMethod")]
    virtual public System.Nullable<PostingMethodEnum> PostingMethod { get { return _PostingMethod; } set { _PostingMethod = value; } }

    /// <summary>
    /// The fee account, profit center and project strings are independent of FeeOnTheLine. Setting
    /// the fee to 0 or null does not clear them, and setting them does not require a fee.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("GLAccountforFee")]
    virtual public string GLAccountforFee { get { return _GLAccountforFee; } set { _GLAccountforFee = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeProfitCenter")]
    virtual public string FeeProfitCenter { get { return _FeeProfitCenter; } set { _FeeProfitCenter = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeProject")]
    virtual public string FeeProject { get { return _FeeProject; } set { _FeeProject = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BPBankCode")]
    virtual public string BPBankCode { get { return _BPBankCode; } set { _BPBankCode = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeDistributionRule")]
    virtual public string FeeDistributionRule { get { return _FeeDistributionRule; } set { _FeeDistributionRule = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeDistributionRule2")]
    virtual public string FeeDistributionRule2 { get { return _FeeDistributionRule2; } set { _FeeDistributionRule2 = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeDistributionRule3")]
    virtual public string FeeDistributionRule3 { get { return _FeeDistributionRule3; } set { _FeeDistributionRule3 = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeDistributionRule4")]
    virtual public string FeeDistributionRule4 { get { return _FeeDistributionRule4; } set { _FeeDistributionRule4 = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeeDistributionRule5")]
    virtual public string FeeDistributionRule5 { get { return _FeeDistributionRule5; } set { _FeeDistributionRule5 = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BPBICSwiftCode")]
    virtual public string BPBICSwiftCode { get { return _BPBICSwiftCode; } set { _BPBICSwiftCode = value; } }

    /// <summary>
    /// Source is nullable like the other enum-typed members. Null means that no value was set or
    /// received; it does not mean the enum's first member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("Source")]
    virtual public System.Nullable<BankStatementRowSourceEnum> Source { get { return _Source; } set { _Source = value; } }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FolioPrefixString")]
    virtual public string FolioPrefixString { get { return _FolioPrefixString; } set { _FolioPrefixString = value; } }

    /// <summary>
    /// FolioPrefixString and FolioNumber are stored separately. The class never joins them, so any
    /// combined text has to be built by the code that reads them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
    virtual public System.Nullable<int> FolioNumber { get { return _FolioNumber; } set { _FolioNumber = value; } }

    /// <summary>
    /// Unlike the scalar fields, the payments collection is created up front. On a new row,
    /// MultiplePayments therefore reads as an empty collection rather than null, and adding items
    /// changes this one instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private global::System.Collections.ObjectModel.Collection<MultiplePayment> _MultiplePayments = new global::System.Collections.ObjectModel.Collection<MultiplePayment>();

    /// <summary>
    /// The setter stores the caller's collection reference as is. Later changes made through the
    /// caller's reference show up in this row, and assigning null makes the getter return null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("MultiplePayments")]
    virtual public global::System.Collections.ObjectModel.Collection<MultiplePayment> MultiplePayments { get { return _MultiplePayments; } set { _MultiplePayments = value; } }

    /// <summary>
    /// The dictionary starts empty and uses the default string comparer, so keys match
    /// case-sensitively: "Foo" and "foo" are two separate entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    private global::System.Collections.Generic.IDictionary<string, object> _DynamicProperties = new global::System.Collections.Generic.Dictionary<string, object>();

    /// <summary>
    /// ContainerPropertyAttribute marks this dictionary as the OData client's store for dynamic
    /// properties, meaning payload members that have no declared property on the class. The setter
    /// replaces the whole dictionary, and setting null leaves the getter returning null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DynamicProperties")]
    [global::Microsoft.OData.Client.ContainerPropertyAttribute]
    virtual public global::System.Collections.Generic.IDictionary<string, object> DynamicProperties { get { return this._DynamicProperties; } set { this._DynamicProperties = value; } }
}
