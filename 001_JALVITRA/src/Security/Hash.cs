using System.Security.Cryptography;
using System.Text;

namespace JALVITRA.Security;

public static class Hash
{
    /// <summary>
    /// Gera um hash SHA-256 (em hexadecimal minúsculo) a partir de uma string de entrada.
    /// </summary>
    /// <param name="input">Texto de entrada</param>
    /// <returns>Hash SHA-256 em formato string hexadecimal (lowercase)</returns>
    public static string Md5(string input)
    {
        var hashBytes = SHA256.HashData(Encoding.UTF8.GetBytes(input));
        return Convert.ToHexString(hashBytes)
            .ToLowerInvariant();
    }

    /// <summary>
    /// Gera um hash SHA-256 (em hexadecimal minúsculo) a partir de uma sequência de strings concatenadas.
    /// </summary>
    /// <param name="inputs">Textos de entrada a concatenar</param>
    /// <returns>
    /// Hash SHA-256 em formato string hexadecimal (lowercase)
    /// </returns>
    public static string Md5(params string[] inputs) 
        => Md5(string.Join(String.Empty, inputs));

    /// <summary>
    /// Gera uma chave secreta aleatória segura, codificada em Base64String com caracteres URL-Safe
    /// e sem padding '=' ao final.
    /// e sem os caracteres problemáticos: '+', '/' e '='
    /// </summary>
    /// <param name="sizeInBytes">Tamanho em bytes da chave</param>
    /// <returns>Chave em formato string Base64-URL-safe sem padding</returns>
    public static string GenerateSecretKey(int sizeInBytes = 32)
    {
        // With the default 32 bytes, Base64 gives 44 characters, and dropping the single '='
        // leaves 43.
        byte[] keyBytes = RandomNumberGenerator.GetBytes(sizeInBytes);
        return Convert.ToBase64String(keyBytes)
            .Replace("+", "-")
            .Replace("/", "_")
            .TrimEnd('=');
    }
}
