using System.Runtime.Serialization;


namespace JALVITRA.SBO;

public enum GlobalConfigVarType
{
    [EnumMember(Value = "16:0")]
    EditText = 16,
  
    /// <summary>
    /// Same value 16 as EditText; only the serialized string tells them apart.
    /// </summary>
    [EnumMember(Value = "16:1")]
    EditTextPassword = 16,

    [EnumMember(Value = "121")]
    Checkbox = 121,

    [EnumMember(Value = "113")]
    Combobox = 113,
}
