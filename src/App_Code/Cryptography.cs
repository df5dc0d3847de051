/*
 * Encrypts text with AES under the SHA-256 hash of the CryptographyKey setting, so a setting of
 * any length gives a 32-byte key. A missing setting makes GetBytes throw.
 */
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Web;

/// <summary>
/// Encrypts query string data for the site's other pages, with the key in web.config's appSettings.
/// </summary>
public class Cryptography
{
    public string Encrypt(string text)
    {
        byte[] key;
        using (SHA256 sha = SHA256.Create())
        {
            key = sha.ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["CryptographyKey"]));
        }
        using (Aes aes = Aes.Create())
        {
            aes.Key = key;
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(text);
            byte[] cipher;
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
            }
            // Output layout is the 16-byte random IV, then the ciphertext. For example, 5 bytes of
            // text pad to one 16-byte block, giving 32 bytes before URL-token encoding.
            byte[] result = new byte[aes.IV.Length + cipher.Length];
            aes.IV.CopyTo(result, 0);
            cipher.CopyTo(result, aes.IV.Length);
            return HttpServerUtility.UrlTokenEncode(result);
        }
    }
}
