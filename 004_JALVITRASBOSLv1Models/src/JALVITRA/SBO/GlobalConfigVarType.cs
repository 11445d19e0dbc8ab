using System.Runtime.Serialization;


namespace JALVITRA.SBO;

public enum GlobalConfigVarType
{
    [EnumMember(Value = "16:0")]
    EditText = 16,
  
    /// <summary>
    /// Its own value, so it is not taken for EditText; it serializes as 16:1.
    /// </summary>
    [EnumMember(Value = "16:1")]
    EditTextPassword = 17,

    [EnumMember(Value = "121")]
    Checkbox = 121,

    [EnumMember(Value = "113")]
    Combobox = 113,
}
